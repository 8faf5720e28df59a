using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp","1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    public class CreateLibrariesIn {
        
        private string NameField;
        
        private string LibraryTypeField;
        
        private string DescriptionField;
        
        private string BoNameField;
        
        private string IdField;
        
        private string ClientIDField;
        
        private string[] DisciplinesField;
        
        private ModelObject[] AdministratorsField;
        
        private string[] AllowedMemberTypesField;
        
        private LibraryContextInfo[] ContextsField;
        
        private PropValuesMap[] AdditionalPropertiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("libraryType")]
        public string LibraryType {
            get {
                return this.LibraryTypeField;
            }
            set {
                this.LibraryTypeField = value;
            }
        }

        public string getLibraryType() {
            return this.LibraryTypeField;
        }
        
        public void setLibraryType(string val) {
            this.LibraryTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        public string getDescription() {
            return this.DescriptionField;
        }
        
        public void setDescription(string val) {
            this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("boName")]
        public string BoName {
            get {
                return this.BoNameField;
            }
            set {
                this.BoNameField = value;
            }
        }

        public string getBoName() {
            return this.BoNameField;
        }
        
        public void setBoName(string val) {
            this.BoNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        public string getId() {
            return this.IdField;
        }
        
        public void setId(string val) {
            this.IdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("clientID")]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
            }
        }

        public string getClientID() {
            return this.ClientIDField;
        }
        
        public void setClientID(string val) {
            this.ClientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disciplines")]
        public string[] Disciplines {
            get {
                return this.DisciplinesField;
            }
            set {
                this.DisciplinesField = value;
            }
        }
        
        public System.Collections.ArrayList getDisciplines() {
            if ((this.DisciplinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DisciplinesField);
            }
        }
        
        public void setDisciplines(System.Collections.ArrayList val) {
            this.DisciplinesField = new string[val.Count];
            val.CopyTo(this.DisciplinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("administrators")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Administrators {
            get {
                return this.AdministratorsField;
            }
            set {
                this.AdministratorsField = value;
            }
        }
        
        public System.Collections.ArrayList getAdministrators() {
            if ((this.AdministratorsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AdministratorsField);
            }
        }
        
        public void setAdministrators(System.Collections.ArrayList val) {
            this.AdministratorsField = new ModelObject[val.Count];
            val.CopyTo(this.AdministratorsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allowedMemberTypes")]
        public string[] AllowedMemberTypes {
            get {
                return this.AllowedMemberTypesField;
            }
            set {
                this.AllowedMemberTypesField = value;
            }
        }
        
        public System.Collections.ArrayList getAllowedMemberTypes() {
            if ((this.AllowedMemberTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AllowedMemberTypesField);
            }
        }
        
        public void setAllowedMemberTypes(System.Collections.ArrayList val) {
            this.AllowedMemberTypesField = new string[val.Count];
            val.CopyTo(this.AllowedMemberTypesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contexts")]
        public LibraryContextInfo[] Contexts {
            get {
                return this.ContextsField;
            }
            set {
                this.ContextsField = value;
            }
        }
        
        public System.Collections.ArrayList getContexts() {
            if ((this.ContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ContextsField);
            }
        }
        
        public void setContexts(System.Collections.ArrayList val) {
            this.ContextsField = new LibraryContextInfo[val.Count];
            val.CopyTo(this.ContextsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalProperties")]
        public PropValuesMap[] AdditionalProperties {
            get {
                return this.AdditionalPropertiesField;
            }
            set {
                this.AdditionalPropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getAdditionalProperties() {
            if ((this.AdditionalPropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AdditionalPropertiesField);
            }
        }
        
        public void setAdditionalProperties(System.Collections.ArrayList val) {
            this.AdditionalPropertiesField = new PropValuesMap[val.Count];
            val.CopyTo(this.AdditionalPropertiesField);
        }
    }
}
