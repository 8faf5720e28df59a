using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp","1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    public class FindAssignedContextsInput {
        
        private ModelObject[] LibrariesField;
        
        [System.Xml.Serialization.XmlElementAttribute("libraries")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Libraries {
            get {
                return this.LibrariesField;
            }
            set {
                this.LibrariesField = value;
            }
        }
        
        public System.Collections.ArrayList getLibraries() {
            if ((this.LibrariesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LibrariesField);
            }
        }
        
        public void setLibraries(System.Collections.ArrayList val) {
            this.LibrariesField = new ModelObject[val.Count];
            val.CopyTo(this.LibrariesField);
        }
    }
}
