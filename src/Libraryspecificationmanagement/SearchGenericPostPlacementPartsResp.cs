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
    public class SearchGenericPostPlacementPartsResp {
        
        private SearchPostPlacementPartsOutput[] GenPPPartsOutputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("genPPPartsOutputs")]
        public SearchPostPlacementPartsOutput[] GenPPPartsOutputs {
            get {
                return this.GenPPPartsOutputsField;
            }
            set {
                this.GenPPPartsOutputsField = value;
            }
        }
        public ArrayList getGenPPPartsOutputs() {
            if ((this.GenPPPartsOutputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.GenPPPartsOutputsField);
            }
        }
        public void setGenPPPartsOutputs(ArrayList val) {
            this.GenPPPartsOutputsField = new SearchPostPlacementPartsOutput[val.Count];
            val.CopyTo(this.GenPPPartsOutputsField);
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
