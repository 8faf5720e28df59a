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
    public class SearchGenericPostPlacementPartsInput {
        
        private SearchGenericPostPlacementsIn[] GenPPInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("genPPInputs")]
        public SearchGenericPostPlacementsIn[] GenPPInputs {
            get {
                return this.GenPPInputsField;
            }
            set {
                this.GenPPInputsField = value;
            }
        }
        public ArrayList getGenPPInputs() {
            if ((this.GenPPInputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.GenPPInputsField);
            }
        }
        public void setGenPPInputs(ArrayList val) {
            this.GenPPInputsField = new SearchGenericPostPlacementsIn[val.Count];
            val.CopyTo(this.GenPPInputsField);
        }
    }
}
