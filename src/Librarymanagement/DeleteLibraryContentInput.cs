namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp","1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    public class DeleteLibraryContentInput {
        
        private DeleteLibraryContentIn[] DeleteInField;
        
        [System.Xml.Serialization.XmlElementAttribute("deleteIn")]
        public DeleteLibraryContentIn[] DeleteIn {
            get {
                return this.DeleteInField;
            }
            set {
                this.DeleteInField = value;
            }
        }
        
        public System.Collections.ArrayList getDeleteIn() {
            if ((this.DeleteInField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeleteInField);
            }
        }
        
        public void setDeleteIn(System.Collections.ArrayList val) {
            this.DeleteInField = new DeleteLibraryContentIn[val.Count];
            val.CopyTo(this.DeleteInField);
        }
    }
}
