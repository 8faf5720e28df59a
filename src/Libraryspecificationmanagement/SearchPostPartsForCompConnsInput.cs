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
    public class SearchPostPartsForCompConnsInput {
        
        private SearchPostPartsForCompConnsIn[] SearchPPInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchPPInputs")]
        public SearchPostPartsForCompConnsIn[] SearchPPInputs {
            get {
                return this.SearchPPInputsField;
            }
            set {
                this.SearchPPInputsField = value;
            }
        }
        public ArrayList getSearchPPInputs() {
            if ((this.SearchPPInputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SearchPPInputsField);
            }
        }
        public void setSearchPPInputs(ArrayList val) {
            this.SearchPPInputsField = new SearchPostPartsForCompConnsIn[val.Count];
            val.CopyTo(this.SearchPPInputsField);
        }
    }
}
