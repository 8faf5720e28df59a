using System;
using System.Xml.Serialization;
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
    public class SearchPostPartsForCompConnsIn {
        
        private string TargetConnectionTypeField;
        
        private string SourceConnectionTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecificationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetConnectionType")]
        public string TargetConnectionType {
            get {
                return this.TargetConnectionTypeField;
            }
            set {
                this.TargetConnectionTypeField = value;
            }
        }
        public string getTargetConnectionType() {
            return this.TargetConnectionTypeField;
        }
        public void setTargetConnectionType(string val) {
            this.TargetConnectionTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sourceConnectionType")]
        public string SourceConnectionType {
            get {
                return this.SourceConnectionTypeField;
            }
            set {
                this.SourceConnectionTypeField = value;
            }
        }
        public string getSourceConnectionType() {
            return this.SourceConnectionTypeField;
        }
        public void setSourceConnectionType(string val) {
            this.SourceConnectionTypeField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("library")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Library {
            get {
                return this.LibraryField;
            }
            set {
                this.LibraryField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibrary() {
            return this.LibraryField;
        }
        public void setLibrary(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LibraryField = val;
        }
    }
}
