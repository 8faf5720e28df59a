namespace Telrelix.Schemas.Librarymanagement._2014_10.Libraryspecificationmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecificationsOutputInfo
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject specificationField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] specRulesField;

        private CreateActionSetOutput[] actionSetOutputsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] appDataObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Specification
        {
            get
            {
                return this.specificationField;
            }
            set
            {
                this.specificationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.specificationField;
        }

        public void setSpecification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.specificationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("specRules")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SpecRules
        {
            get
            {
                return this.specRulesField;
            }
            set
            {
                this.specRulesField = value;
            }
        }

        public System.Collections.ArrayList getSpecRules()
        {
            if (specRulesField == null) {
                return new System.Collections.ArrayList();
            }
            else return new  System.Collections.ArrayList(this.specRulesField);
        }

        public void setSpecRules(System.Collections.ArrayList val)
        {
            this.specRulesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.specRulesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("actionSetOutputs")]
        public CreateActionSetOutput[] ActionSetOutputs
        {
            get
            {
                return this.actionSetOutputsField;
            }
            set
            {
                this.actionSetOutputsField = value;
            }
        }

        public System.Collections.ArrayList getActionSetOutputs()
        {
            if (actionSetOutputsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new  System.Collections.ArrayList(this.actionSetOutputsField);
        }

        public void setActionSetOutputs(System.Collections.ArrayList val)
        {
            this.actionSetOutputsField = new CreateActionSetOutput[val.Count];
            val.CopyTo(this.actionSetOutputsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("appDataObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AppDataObjects
        {
            get
            {
                return this.appDataObjectsField;
            }
            set
            {
                this.appDataObjectsField = value;
            }
        }

        public System.Collections.ArrayList getAppDataObjects()
        {
            if (appDataObjectsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new  System.Collections.ArrayList(this.appDataObjectsField);
        }

        public void setAppDataObjects(System.Collections.ArrayList val)
        {
            this.appDataObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.appDataObjectsField);
        }
    }
}
