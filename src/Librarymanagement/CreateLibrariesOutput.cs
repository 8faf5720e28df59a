using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp","1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    public class CreateLibrariesOutput {
        
        private string ClientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryField;
        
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
    }
}
