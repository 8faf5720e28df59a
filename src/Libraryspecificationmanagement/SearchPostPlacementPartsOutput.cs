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
    public class SearchPostPlacementPartsOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourcelibraryElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MatchingLibraryElementsField;
        
        [System.Xml.Serialization.XmlElementAttribute("sourcelibraryElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourcelibraryElement {
            get {
                return this.SourcelibraryElementField;
            }
            set {
                this.SourcelibraryElementField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourcelibraryElement() {
            return this.SourcelibraryElementField;
        }
        public void setSourcelibraryElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SourcelibraryElementField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("matchingLibraryElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MatchingLibraryElements {
            get {
                return this.MatchingLibraryElementsField;
            }
            set {
                this.MatchingLibraryElementsField = value;
            }
        }
        public ArrayList getMatchingLibraryElements() {
            if ((this.MatchingLibraryElementsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.MatchingLibraryElementsField);
            }
        }
        public void setMatchingLibraryElements(ArrayList val) {
            this.MatchingLibraryElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.MatchingLibraryElementsField);
        }
    }
}
