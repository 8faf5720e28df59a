namespace Telrelix.Schemas.Librarymanagement._2014_10.Libraryspecificationmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecificationInfo
    {

        private string specDisciplineField;

        private string specDescriptionField;

        private string specIdField;

        private string specBOTypeNameField;

        private bool childRuleOverrideFlagField;

        private string specNameField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] specAdminsField;

        private PropValuesMap[] additionalPropsField;

        private SpecificationRuleInfo[] specRuleInfosField;

        private ActionSetInfo[] actionSetInfosField;

        private ApplicationDataInfo[] appDataInfosField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "specDiscipline")]
        public string SpecDiscipline
        {
            get
            {
                return this.specDisciplineField;
            }
            set
            {
                this.specDisciplineField = value;
            }
        }

        public string getSpecDiscipline()
        {
            return this.specDisciplineField;
        }

        public void setSpecDiscipline(string val)
        {
            this.specDisciplineField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "specDescription")]
        public string SpecDescription
        {
            get
            {
                return this.specDescriptionField;
            }
            set
            {
                this.specDescriptionField = value;
            }
        }

        public string getSpecDescription()
        {
            return this.specDescriptionField;
        }

        public void setSpecDescription(string val)
        {
            this.specDescriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "specId")]
        public string SpecId
        {
            get
            {
                return this.specIdField;
            }
            set
            {
                this.specIdField = value;
            }
        }

        public string getSpecId()
        {
            return this.specIdField;
        }

        public void setSpecId(string val)
        {
            this.specIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "specBOTypeName")]
        public string SpecBOTypeName
        {
            get
            {
                return this.specBOTypeNameField;
            }
            set
            {
                this.specBOTypeNameField = value;
            }
        }

        public string getSpecBOTypeName()
        {
            return this.specBOTypeNameField;
        }

        public void setSpecBOTypeName(string val)
        {
            this.specBOTypeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "childRuleOverrideFlag")]
        public bool ChildRuleOverrideFlag
        {
            get
            {
                return this.childRuleOverrideFlagField;
            }
            set
            {
                this.childRuleOverrideFlagField = value;
            }
        }

        public bool getChildRuleOverrideFlag()
        {
            return this.childRuleOverrideFlagField;
        }

        public void setChildRuleOverrideFlag(bool val)
        {
            this.childRuleOverrideFlagField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "specName")]
        public string SpecName
        {
            get
            {
                return this.specNameField;
            }
            set
            {
                this.specNameField = value;
            }
        }

        public string getSpecName()
        {
            return this.specNameField;
        }

        public void setSpecName(string val)
        {
            this.specNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("specAdmins")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SpecAdmins
        {
            get
            {
                return this.specAdminsField;
            }
            set
            {
                this.specAdminsField = value;
            }
        }

        public System.Collections.ArrayList getSpecAdmins()
        {
            if (specAdminsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new  System.Collections.ArrayList(this.specAdminsField);
        }

        public void setSpecAdmins(System.Collections.ArrayList val)
        {
            this.specAdminsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.specAdminsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalProps")]
        public PropValuesMap[] AdditionalProps
        {
            get
            {
                return this.additionalPropsField;
            }
            set
            {
                this.additionalPropsField = value;
            }
        }

        public System.Collections.ArrayList getAdditionalProps()
        {
            if (additionalPropsField == null) {
                return new System.Collections.ArrayList();
            }
            else return new  System.Collections.ArrayList(this.additionalPropsField);
        }

        public void setAdditionalProps(System.Collections.ArrayList val)
        {
            this.additionalPropsField = new PropValuesMap[val.Count];
            val.CopyTo(this.additionalPropsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("specRuleInfos")]
        public SpecificationRuleInfo[] SpecRuleInfos
        {
            get
            {
                return this.specRuleInfosField;
            }
            set
            {
                this.specRuleInfosField = value;
            }
        }

        public System.Collections.ArrayList getSpecRuleInfos()
        {
            if (specRuleInfosField == null) {
                return new System.Collections.ArrayList();
            }
            else return new  System.Collections.ArrayList(this.specRuleInfosField);
        }

        public void setSpecRuleInfos(System.Collections.ArrayList val)
        {
            this.specRuleInfosField = new SpecificationRuleInfo[val.Count];
            val.CopyTo(this.specRuleInfosField);
        }

        [System.Xml.Serialization.XmlElementAttribute("actionSetInfos")]
        public ActionSetInfo[] ActionSetInfos
        {
            get
            {
                return this.actionSetInfosField;
            }
            set
            {
                this.actionSetInfosField = value;
            }
        }

        public System.Collections.ArrayList getActionSetInfos()
        {
            if (actionSetInfosField == null) {
                return new System.Collections.ArrayList();
            }
            else return new  System.Collections.ArrayList(this.actionSetInfosField);
        }

        public void setActionSetInfos(System.Collections.ArrayList val)
        {
            this.actionSetInfosField = new ActionSetInfo[val.Count];
            val.CopyTo(this.actionSetInfosField);
        }

        [System.Xml.Serialization.XmlElementAttribute("appDataInfos")]
        public ApplicationDataInfo[] AppDataInfos
        {
            get
            {
                return this.appDataInfosField;
            }
            set
            {
                this.appDataInfosField = value;
            }
        }

        public System.Collections.ArrayList getAppDataInfos()
        {
            if (appDataInfosField == null) {
                return new System.Collections.ArrayList();
            }
            else return new  System.Collections.ArrayList(this.appDataInfosField);
        }

        public void setAppDataInfos(System.Collections.ArrayList val)
        {
            this.appDataInfosField = new ApplicationDataInfo[val.Count];
            val.CopyTo(this.appDataInfosField);
        }
    }
}
