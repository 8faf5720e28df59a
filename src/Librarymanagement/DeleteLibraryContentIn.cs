using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp","1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    public class DeleteLibraryContentIn {
        
        private bool DeleteContentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("deleteContent")]
        public bool DeleteContent {
            get {
                return this.DeleteContentField;
            }
            set {
                this.DeleteContentField = value;
            }
        }

        public bool getDeleteContent() {
            return this.DeleteContentField;
        }
        
        public void setDeleteContent(bool val) {
            this.DeleteContentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }
        
        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectField = val;
        }
    }
}
