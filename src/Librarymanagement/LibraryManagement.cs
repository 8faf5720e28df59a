namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AssignedContexts {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryField;
        
        private LibraryContextInfo[] ContextsField;
        
        [System.Xml.Serialization.XmlElementAttribute("library")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Library {
            get {
                return this.LibraryField;
            }
            set {
                this.LibraryField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibrary() {
            return this.LibraryField;
        }
        
        public void setLibrary(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LibraryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contexts")]
        public LibraryContextInfo[] Contexts {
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
            this.ContextsField = new LibraryContextInfo[val.Count];
            val.CopyTo(this.ContextsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AssignOrRemoveContextIn {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryField;
        
        private LibraryContextInfo[] AssignContextsField;
        
        private LibraryContextInfo[] RemoveContextsField;
        
        [System.Xml.Serialization.XmlElementAttribute("library")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Library {
            get {
                return this.LibraryField;
            }
            set {
                this.LibraryField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibrary() {
            return this.LibraryField;
        }
        
        public void setLibrary(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LibraryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assignContexts")]
        public LibraryContextInfo[] AssignContexts {
            get {
                return this.AssignContextsField;
            }
            set {
                this.AssignContextsField = value;
            }
        }
        
        public System.Collections.ArrayList getAssignContexts() {
            if ((this.AssignContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AssignContextsField);
            }
        }
        
        public void setAssignContexts(System.Collections.ArrayList val) {
            this.AssignContextsField = new LibraryContextInfo[val.Count];
            val.CopyTo(this.AssignContextsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removeContexts")]
        public LibraryContextInfo[] RemoveContexts {
            get {
                return this.RemoveContextsField;
            }
            set {
                this.RemoveContextsField = value;
            }
        }
        
        public System.Collections.ArrayList getRemoveContexts() {
            if ((this.RemoveContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RemoveContextsField);
            }
        }
        
        public void setRemoveContexts(System.Collections.ArrayList val) {
            this.RemoveContextsField = new LibraryContextInfo[val.Count];
            val.CopyTo(this.RemoveContextsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AssignOrRemoveContextsInput {
        
        private AssignOrRemoveContextIn[] ContextInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("contextInfo")]
        public AssignOrRemoveContextIn[] ContextInfo {
            get {
                return this.ContextInfoField;
            }
            set {
                this.ContextInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getContextInfo() {
            if ((this.ContextInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ContextInfoField);
            }
        }
        
        public void setContextInfo(System.Collections.ArrayList val) {
            this.ContextInfoField = new AssignOrRemoveContextIn[val.Count];
            val.CopyTo(this.ContextInfoField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateHierarchiesInput {
        
        private CreateHierarchiesIn[] CreateInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("createInput")]
        public CreateHierarchiesIn[] CreateInput {
            get {
                return this.CreateInputField;
            }
            set {
                this.CreateInputField = value;
            }
        }
        
        public System.Collections.ArrayList getCreateInput() {
            if ((this.CreateInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreateInputField);
            }
        }
        
        public void setCreateInput(System.Collections.ArrayList val) {
            this.CreateInputField = new CreateHierarchiesIn[val.Count];
            val.CopyTo(this.CreateInputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateHierarchiesIn {
        
        private string NameField;
        
        private string DescriptionField;
        
        private string BoNameField;
        
        private string IdField;
        
        private string ClientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryField;
        
        private string[] AllowedMemberTypesField;
        
        private PropValuesMap[] AdditionalPropertiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.DescriptionField;
        }
        
        public void setDescription(string val) {
            this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("boName")]
        public string BoName {
            get {
                return this.BoNameField;
            }
            set {
                this.BoNameField = value;
            }
        }
        
        public string getBoName() {
            return this.BoNameField;
        }
        
        public void setBoName(string val) {
            this.BoNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        public string getId() {
            return this.IdField;
        }
        
        public void setId(string val) {
            this.IdField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("library")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Library {
            get {
                return this.LibraryField;
            }
            set {
                this.LibraryField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibrary() {
            return this.LibraryField;
        }
        
        public void setLibrary(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LibraryField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allowedMemberTypes")]
        public string[] AllowedMemberTypes {
            get {
                return this.AllowedMemberTypesField;
            }
            set {
                this.AllowedMemberTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getAllowedMemberTypes() {
            if ((this.AllowedMemberTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AllowedMemberTypesField);
            }
        }
        
        public void setAllowedMemberTypes(System.Collections.ArrayList val) {
            this.AllowedMemberTypesField = new string[val.Count];
            val.CopyTo(this.AllowedMemberTypesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalProperties")]
        public PropValuesMap[] AdditionalProperties {
            get {
                return this.AdditionalPropertiesField;
            }
            set {
                this.AdditionalPropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getAdditionalProperties() {
            if ((this.AdditionalPropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AdditionalPropertiesField);
            }
        }
        
        public void setAdditionalProperties(System.Collections.ArrayList val) {
            this.AdditionalPropertiesField = new PropValuesMap[val.Count];
            val.CopyTo(this.AdditionalPropertiesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateHierarchiesOutput {
        
        private string ClientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject HierarchyField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("hierarchy")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Hierarchy {
            get {
                return this.HierarchyField;
            }
            set {
                this.HierarchyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getHierarchy() {
            return this.HierarchyField;
        }
        
        public void setHierarchy(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.HierarchyField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateHierarchiesResponse {
        
        private CreateHierarchiesOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateHierarchiesOutput[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if ((this.OutputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new CreateHierarchiesOutput[val.Count];
            val.CopyTo(this.OutputField);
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
}
