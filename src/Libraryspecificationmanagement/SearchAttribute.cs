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
    public class SearchAttribute {
        
        private string AttributeIdField;
        
        private string QueryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeId")]
        public string AttributeId {
            get {
                return this.AttributeIdField;
            }
            set {
                this.AttributeIdField = value;
            }
        }
        public string getAttributeId() {
            return this.AttributeIdField;
        }
        public void setAttributeId(string val) {
            this.AttributeIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="query")]
        public string Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        public string getQuery() {
            return this.QueryField;
        }
        public void setQuery(string val) {
            this.QueryField = val;
        }
    }
}
