namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp","1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    public class CreateNodesIn {
        
        private bool ReplicateClsNodesField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private string BoNameField;
        
        private string IdField;
        
        private string ClientIDField;
        
        private string[] AllowedMemberTypesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject HierarchyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentNodeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassificatioNodeField;
        
        private PropValuesMap[] AdditionalPropertiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("replicateClsNodes")]
        public bool ReplicateClsNodes {
            get {
                return this.ReplicateClsNodesField;
            }
            set {
                this.ReplicateClsNodesField = value;
            }
        }

        public bool getReplicateClsNodes() {
            return this.ReplicateClsNodesField;
        }
        
        public void setReplicateClsNodes(bool val) {
            this.ReplicateClsNodesField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("parentNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentNode {
            get {
                return this.ParentNodeField;
            }
            set {
                this.ParentNodeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentNode() {
            return this.ParentNodeField;
        }
        
        public void setParentNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ParentNodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("classificatioNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassificatioNode {
            get {
                return this.ClassificatioNodeField;
            }
            set {
                this.ClassificatioNodeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClassificatioNode() {
            return this.ClassificatioNodeField;
        }
        
        public void setClassificatioNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ClassificatioNodeField = val;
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
}
