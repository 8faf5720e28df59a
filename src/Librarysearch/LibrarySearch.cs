namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarysearch {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FilterExpression {
        
        private string PropertyNameField;
        
        private string ExpressionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("propertyName")]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                this.PropertyNameField = value;
            }
        }
        
        public string getPropertyName() {
            return this.PropertyNameField;
        }
        
        public void setPropertyName(string val) {
            this.PropertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("expression")]
        public string Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
        
        public string getExpression() {
            return this.ExpressionField;
        }
        
        public void setExpression(string val) {
            this.ExpressionField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SearchLibrariesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ContextsField;
        
        private FilterExpression[] SearchExprsField;
        
        [System.Xml.Serialization.XmlElementAttribute("contexts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Contexts {
            get {
                return this.ContextsField;
            }
            set {
                this.ContextsField = value;
            }
        }
        
        public System.Collections.ArrayList getContexts() {
            if ((this.ContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ContextsField);
            }
        }
        
        public void setContexts(System.Collections.ArrayList val) {
            this.ContextsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ContextsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchExprs")]
        public FilterExpression[] SearchExprs {
            get {
                return this.SearchExprsField;
            }
            set {
                this.SearchExprsField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchExprs() {
            if ((this.SearchExprsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchExprsField);
            }
        }
        
        public void setSearchExprs(System.Collections.ArrayList val) {
            this.SearchExprsField = new FilterExpression[val.Count];
            val.CopyTo(this.SearchExprsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SearchLibraryElementsCriteria {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecificationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceMemberField;
        
        private FilterExpression[] SourceMemberExprsField;
        
        private FilterExpression[] SearchExpressionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Specification {
            get {
                return this.SpecificationField;
            }
            set {
                this.SpecificationField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification() {
            return this.SpecificationField;
        }
        
        public void setSpecification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SpecificationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceMember")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceMember {
            get {
                return this.SourceMemberField;
            }
            set {
                this.SourceMemberField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceMember() {
            return this.SourceMemberField;
        }
        
        public void setSourceMember(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourceMemberField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceMemberExprs")]
        public FilterExpression[] SourceMemberExprs {
            get {
                return this.SourceMemberExprsField;
            }
            set {
                this.SourceMemberExprsField = value;
            }
        }
        
        public System.Collections.ArrayList getSourceMemberExprs() {
            if ((this.SourceMemberExprsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SourceMemberExprsField);
            }
        }
        
        public void setSourceMemberExprs(System.Collections.ArrayList val) {
            this.SourceMemberExprsField = new FilterExpression[val.Count];
            val.CopyTo(this.SourceMemberExprsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchExpressions")]
        public FilterExpression[] SearchExpressions {
            get {
                return this.SearchExpressionsField;
            }
            set {
                this.SearchExpressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchExpressions() {
            if ((this.SearchExpressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SearchExpressionsField);
            }
        }
        
        public void setSearchExpressions(System.Collections.ArrayList val) {
            this.SearchExpressionsField = new FilterExpression[val.Count];
            val.CopyTo(this.SearchExpressionsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SearchLibraryElementsInput {
        
        private SearchLibraryElementsIn SearchInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchInput")]
        public SearchLibraryElementsIn SearchInput {
            get {
                return this.SearchInputField;
            }
            set {
                this.SearchInputField = value;
            }
        }
        
        public SearchLibraryElementsIn getSearchInput() {
            return this.SearchInputField;
        }
        
        public void setSearchInput(SearchLibraryElementsIn val) {
            this.SearchInputField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SearchLibraryElementsIn {
        
        private string ClientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NodeToSearchInField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextField;
        
        private SearchLibraryElementsOptions SearchOptionsField;
        
        private SearchLibraryElementsCriteria SearchCriteriaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.ClientIDField;
        }
        
        public void setClientID(string val) {
            this.ClientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nodeToSearchIn")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NodeToSearchIn {
            get {
                return this.NodeToSearchInField;
            }
            set {
                this.NodeToSearchInField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNodeToSearchIn() {
            return this.NodeToSearchInField;
        }
        
        public void setNodeToSearchIn(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NodeToSearchInField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.ConfigContextField;
            }
            set {
                this.ConfigContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.ConfigContextField;
        }
        
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfigContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchOptions")]
        public SearchLibraryElementsOptions SearchOptions {
            get {
                return this.SearchOptionsField;
            }
            set {
                this.SearchOptionsField = value;
            }
        }
        
        public SearchLibraryElementsOptions getSearchOptions() {
            return this.SearchOptionsField;
        }
        
        public void setSearchOptions(SearchLibraryElementsOptions val) {
            this.SearchOptionsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchCriteria")]
        public SearchLibraryElementsCriteria SearchCriteria {
            get {
                return this.SearchCriteriaField;
            }
            set {
                this.SearchCriteriaField = value;
            }
        }
        
        public SearchLibraryElementsCriteria getSearchCriteria() {
            return this.SearchCriteriaField;
        }
        
        public void setSearchCriteria(SearchLibraryElementsCriteria val) {
            this.SearchCriteriaField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SearchLibraryElementsOptions {
        
        private int OptionsField;
        
        private int LoadCountField;
        
        private int StartField;
        
        private SortOrder[] SortOrderField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("options")]
        public int Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        public int getOptions() {
            return this.OptionsField;
        }
        
        public void setOptions(int val) {
            this.OptionsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("loadCount")]
        public int LoadCount {
            get {
                return this.LoadCountField;
            }
            set {
                this.LoadCountField = value;
            }
        }
        
        public int getLoadCount() {
            return this.LoadCountField;
        }
        
        public void setLoadCount(int val) {
            this.LoadCountField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("start")]
        public int Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }
        
        public int getStart() {
            return this.StartField;
        }
        
        public void setStart(int val) {
            this.StartField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sortOrder")]
        public SortOrder[] SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        public System.Collections.ArrayList getSortOrder() {
            if ((this.SortOrderField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SortOrderField);
            }
        }
        
        public void setSortOrder(System.Collections.ArrayList val) {
            this.SortOrderField = new SortOrder[val.Count];
            val.CopyTo(this.SortOrderField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SearchResponse {
        
        private int NumTotalResultsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("numTotalResults")]
        public int NumTotalResults {
            get {
                return this.NumTotalResultsField;
            }
            set {
                this.NumTotalResultsField = value;
            }
        }
        
        public int getNumTotalResults() {
            return this.NumTotalResultsField;
        }
        
        public void setNumTotalResults(int val) {
            this.NumTotalResultsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjects() {
            if ((this.ObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectsField);
            }
        }
        
        public void setObjects(System.Collections.ArrayList val) {
            this.ObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SortOrder {
        
        private bool AscendingSortField;
        
        private string SortPropertyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ascendingSort")]
        public bool AscendingSort {
            get {
                return this.AscendingSortField;
            }
            set {
                this.AscendingSortField = value;
            }
        }
        
        public bool getAscendingSort() {
            return this.AscendingSortField;
        }
        
        public void setAscendingSort(bool val) {
            this.AscendingSortField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("sortProperty")]
        public string SortProperty {
            get {
                return this.SortPropertyField;
            }
            set {
                this.SortPropertyField = value;
            }
        }
        
        public string getSortProperty() {
            return this.SortPropertyField;
        }
        
        public void setSortProperty(string val) {
            this.SortPropertyField = val;
        }
    }
}
