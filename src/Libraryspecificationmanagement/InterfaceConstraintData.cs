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
    public class InterfaceConstraintData {
        
        private string SourceAttributeIdField;
        
        private string DestAttributeIdField;
        
        private EntryValuePair[] CompatibleConstraintValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sourceAttributeId")]
        public string SourceAttributeId {
            get {
                return this.SourceAttributeIdField;
            }
            set {
                this.SourceAttributeIdField = value;
            }
        }
        public string getSourceAttributeId() {
            return this.SourceAttributeIdField;
        }
        public void setSourceAttributeId(string val) {
            this.SourceAttributeIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="destAttributeId")]
        public string DestAttributeId {
            get {
                return this.DestAttributeIdField;
            }
            set {
                this.DestAttributeIdField = value;
            }
        }
        public string getDestAttributeId() {
            return this.DestAttributeIdField;
        }
        public void setDestAttributeId(string val) {
            this.DestAttributeIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compatibleConstraintValues")]
        public EntryValuePair[] CompatibleConstraintValues {
            get {
                return this.CompatibleConstraintValuesField;
            }
            set {
                this.CompatibleConstraintValuesField = value;
            }
        }
        public ArrayList getCompatibleConstraintValues() {
            if ((this.CompatibleConstraintValuesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.CompatibleConstraintValuesField);
            }
        }
        public void setCompatibleConstraintValues(ArrayList val) {
            this.CompatibleConstraintValuesField = new EntryValuePair[val.Count];
            val.CopyTo(this.CompatibleConstraintValuesField);
        }
    }
}
