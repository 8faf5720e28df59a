namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp","1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    public class CreateNodesOutput {
        
        private string ClientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NodeField;
        
        private ParentChildNodesMap[] NodeHierarchyField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNode() {
            return this.NodeField;
        }
        
        public void setNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nodeHierarchy")]
        public ParentChildNodesMap[] NodeHierarchy {
            get {
                return this.NodeHierarchyField;
            }
            set {
                this.NodeHierarchyField = value;
            }
        }
        
        public System.Collections.ArrayList getNodeHierarchy() {
            if ((this.NodeHierarchyField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodeHierarchyField);
            }
        }
        
        public void setNodeHierarchy(System.Collections.ArrayList val) {
            this.NodeHierarchyField = new ParentChildNodesMap[val.Count];
            val.CopyTo(this.NodeHierarchyField);
        }
    }
}
