using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Telrelix.Schemas.Librarymanagement._2014_10.Libraryspecificationmanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSpecificationRulesInput
    {
        private GetSpecificationRulesIn[] specRulesInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specRulesInputs")]
        public GetSpecificationRulesIn[] SpecRulesInputs
        {
            get
            {
                return this.specRulesInputsField;
            }
            set
            {
                this.specRulesInputsField = value;
            }
        }
         public  ArrayList getSpecRulesInputs()
        { 
             	if (this.specRulesInputsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.specRulesInputsField);
                } 
        }
        
        public void setSpecRulesInputs(ArrayList val)
        { 
             	this.specRulesInputsField = new GetSpecificationRulesIn[val.Count];
                val.CopyTo(this.specRulesInputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSpecificationRulesIn
    {
        private ModelObject specificationField;
        
        private FilterExpression[] ruleExprsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public ModelObject Specification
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
         public  ModelObject getSpecification()
        { 
             	return this.specificationField;
        }
        
        public void setSpecification(ModelObject val)
        { 
             	this.specificationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleExprs")]
        public FilterExpression[] RuleExprs
        {
            get
            {
                return this.ruleExprsField;
            }
            set
            {
                this.ruleExprsField = value;
            }
        }
         public  ArrayList getRuleExprs()
        { 
             	if (this.ruleExprsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.ruleExprsField);
                } 
        }
        
        public void setRuleExprs(ArrayList val)
        { 
             	this.ruleExprsField = new FilterExpression[val.Count];
                val.CopyTo(this.ruleExprsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSpecificationRulesOutput
    {
        private ModelObject specificationField;
        
        private ModelObject[] specRulesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public ModelObject Specification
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
         public  ModelObject getSpecification()
        { 
             	return this.specificationField;
        }
        
        public void setSpecification(ModelObject val)
        { 
             	this.specificationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specRules")]
        public ModelObject[] SpecRules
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
         public  ArrayList getSpecRules()
        { 
             	if (this.specRulesField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.specRulesField);
                } 
        }
        
        public void setSpecRules(ArrayList val)
        { 
             	this.specRulesField = new ModelObject[val.Count];
                val.CopyTo(this.specRulesField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSpecificationRulesResponse
    {
        private GetSpecificationRulesOutput[] specRulesOutputsField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specRulesOutputs")]
        public GetSpecificationRulesOutput[] SpecRulesOutputs
        {
            get
            {
                return this.specRulesOutputsField;
            }
            set
            {
                this.specRulesOutputsField = value;
            }
        }
         public  ArrayList getSpecRulesOutputs()
        { 
             	if (this.specRulesOutputsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.specRulesOutputsField);
                } 
        }
        
        public void setSpecRulesOutputs(ArrayList val)
        { 
             	this.specRulesOutputsField = new GetSpecificationRulesOutput[val.Count];
                val.CopyTo(this.specRulesOutputsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
         public  ServiceData getServiceData()
        { 
             	return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val)
        { 
             	this.serviceDataField = val;
        }
    }
}
