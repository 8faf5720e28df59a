namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp","1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    public class CreateLibrariesInput {
        
        private CreateLibrariesIn[] CreateInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("createInput")]
        public CreateLibrariesIn[] CreateInput {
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
            this.CreateInputField = new CreateLibrariesIn[val.Count];
            val.CopyTo(this.CreateInputField);
        }
    }
}
