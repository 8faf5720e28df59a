using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp","1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    public class LibraryContextInfo {
        
        private bool IsOwningContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ContextField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("isOwningContext")]
        public bool IsOwningContext {
            get {
                return this.IsOwningContextField;
            }
            set {
                this.IsOwningContextField = value;
            }
        }

        public bool getIsOwningContext() {
            return this.IsOwningContextField;
        }
        
        public void setIsOwningContext(bool val) {
            this.IsOwningContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.ContextField;
            }
            set {
                this.ContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.ContextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ContextField = val;
        }
    }
}
