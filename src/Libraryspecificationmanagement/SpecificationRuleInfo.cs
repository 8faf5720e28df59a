namespace Telrelix.Schemas.Librarymanagement._2014_10.Libraryspecificationmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SpecificationRuleInfo
    {

        private string specRuleIdField;

        private string specRuleNameField;

        private string ruleSetIdField;

        private bool isSpecRuleActiveField;

        private string ruleTypeField;

        private string specRuleDescriptionField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject libraryNodeField;

        private SearchAttribute srcFilterCriteriaField;

        private SearchAttribute trgtFilterCriteriaField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "specRuleId")]
        public string SpecRuleId
        {
            get
            {
                return this.specRuleIdField;
            }
            set
            {
                this.specRuleIdField = value;
            }
        }

        public string getSpecRuleId()
        {
            return this.specRuleIdField;
        }

        public void setSpecRuleId(string val)
        {
            this.specRuleIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "specRuleName")]
        public string SpecRuleName
        {
            get
            {
                return this.specRuleNameField;
            }
            set
            {
                this.specRuleNameField = value;
            }
        }

        public string getSpecRuleName()
        {
            return this.specRuleNameField;
        }

        public void setSpecRuleName(string val)
        {
            this.specRuleNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ruleSetId")]
        public string RuleSetId
        {
            get
            {
                return this.ruleSetIdField;
            }
            set
            {
                this.ruleSetIdField = value;
            }
        }

        public string getRuleSetId()
        {
            return this.ruleSetIdField;
        }

        public void setRuleSetId(string val)
        {
            this.ruleSetIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isSpecRuleActive")]
        public bool IsSpecRuleActive
        {
            get
            {
                return this.isSpecRuleActiveField;
            }
            set
            {
                this.isSpecRuleActiveField = value;
            }
        }

        public bool getIsSpecRuleActive()
        {
            return this.isSpecRuleActiveField;
        }

        public void setIsSpecRuleActive(bool val)
        {
            this.isSpecRuleActiveField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ruleType")]
        public string RuleType
        {
            get
            {
                return this.ruleTypeField;
            }
            set
            {
                this.ruleTypeField = value;
            }
        }

        public string getRuleType()
        {
            return this.ruleTypeField;
        }

        public void setRuleType(string val)
        {
            this.ruleTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "specRuleDescription")]
        public string SpecRuleDescription
        {
            get
            {
                return this.specRuleDescriptionField;
            }
            set
            {
                this.specRuleDescriptionField = value;
            }
        }

        public string getSpecRuleDescription()
        {
            return this.specRuleDescriptionField;
        }

        public void setSpecRuleDescription(string val)
        {
            this.specRuleDescriptionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("libraryNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryNode
        {
            get
            {
                return this.libraryNodeField;
            }
            set
            {
                this.libraryNodeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibraryNode()
        {
            return this.libraryNodeField;
        }

        public void setLibraryNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.libraryNodeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("srcFilterCriteria")]
        public SearchAttribute SrcFilterCriteria
        {
            get
            {
                return this.srcFilterCriteriaField;
            }
            set
            {
                this.srcFilterCriteriaField = value;
            }
        }

        public SearchAttribute getSrcFilterCriteria()
        {
            return this.srcFilterCriteriaField;
        }

        public void setSrcFilterCriteria(SearchAttribute val)
        {
            this.srcFilterCriteriaField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("trgtFilterCriteria")]
        public SearchAttribute TrgtFilterCriteria
        {
            get
            {
                return this.trgtFilterCriteriaField;
            }
            set
            {
                this.trgtFilterCriteriaField = value;
            }
        }

        public SearchAttribute getTrgtFilterCriteria()
        {
            return this.trgtFilterCriteriaField;
        }

        public void setTrgtFilterCriteria(SearchAttribute val)
        {
            this.trgtFilterCriteriaField = val;
        }
    }
}
