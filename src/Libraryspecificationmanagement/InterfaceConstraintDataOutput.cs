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
    public class InterfaceConstraintDataOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecificationField;
        
        private InterfaceConstraintData[] InterfaceConstraintDatasField;
        
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Specification {
            get {
                return this.SpecificationField;
            }
            set {
                this.SpecificationField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification() {
            return this.SpecificationField;
        }
        public void setSpecification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SpecificationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interfaceConstraintDatas")]
        public InterfaceConstraintData[] InterfaceConstraintDatas {
            get {
                return this.InterfaceConstraintDatasField;
            }
            set {
                this.InterfaceConstraintDatasField = value;
            }
        }
        public ArrayList getInterfaceConstraintDatas() {
            if ((this.InterfaceConstraintDatasField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.InterfaceConstraintDatasField);
            }
        }
        public void setInterfaceConstraintDatas(ArrayList val) {
            this.InterfaceConstraintDatasField = new InterfaceConstraintData[val.Count];
            val.CopyTo(this.InterfaceConstraintDatasField);
        }
    }
}
