using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Services.Strong.Core._2006_03.SessionService;

namespace Telrelix.Schemas.Librarymanagement._2014_10.Libraryspecificationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    public class SearchPostPartsForCompConnsResp {
        
        private SearchPostPartsForCompConnsOutput[] ResultOutputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("resultOutputs")]
        public SearchPostPartsForCompConnsOutput[] ResultOutputs {
            get {
                return this.ResultOutputsField;
            }
            set {
                this.ResultOutputsField = value;
            }
        }
        public ArrayList getResultOutputs() {
            if ((this.ResultOutputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ResultOutputsField);
            }
        }
        public void setResultOutputs(ArrayList val) {
            this.ResultOutputsField = new SearchPostPartsForCompConnsOutput[val.Count];
            val.CopyTo(this.ResultOutputsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
