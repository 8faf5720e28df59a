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
    public class SetGenericPostPlacementDataInput {
        
        private GenericPostPlacementData[] GenPPDatasField;
        
        [System.Xml.Serialization.XmlElementAttribute("genPPDatas")]
        public GenericPostPlacementData[] GenPPDatas {
            get {
                return this.GenPPDatasField;
            }
            set {
                this.GenPPDatasField = value;
            }
        }
        public ArrayList getGenPPDatas() {
            if ((this.GenPPDatasField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.GenPPDatasField);
            }
        }
        public void setGenPPDatas(ArrayList val) {
            this.GenPPDatasField = new GenericPostPlacementData[val.Count];
            val.CopyTo(this.GenPPDatasField);
        }
    }
}
