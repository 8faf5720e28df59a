namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp","1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    public class FindAssignedContextsResponse {
        
        private AssignedContexts[] AssignedContextsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("assignedContexts")]
        public AssignedContexts[] AssignedContexts {
            get {
                return this.AssignedContextsField;
            }
            set {
                this.AssignedContextsField = value;
            }
        }
        
        public System.Collections.ArrayList getAssignedContexts() {
            if ((this.AssignedContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AssignedContextsField);
            }
        }
        
        public void setAssignedContexts(System.Collections.ArrayList val) {
            this.AssignedContextsField = new AssignedContexts[val.Count];
            val.CopyTo(this.AssignedContextsField);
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
