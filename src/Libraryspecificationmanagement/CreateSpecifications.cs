namespace Telrelix.Schemas.Librarymanagement._2014_10.Libraryspecificationmanagement
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class CreateApplicationDataResponse
    {
        
        private CreateApplicationDataOutput[] AppDataOutputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("appDataOutputs")]
        public CreateApplicationDataOutput[] AppDataOutputs
        {
            get
            {
                return this.AppDataOutputsField;
            }
            set
            {
                this.AppDataOutputsField = value;
            }
        }

        public System.Collections.ArrayList getAppDataOutputs()
        {
            if ((this.AppDataOutputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AppDataOutputsField);
            }
        }

        public void setAppDataOutputs(System.Collections.ArrayList val)
        {
            this.AppDataOutputsField = new CreateApplicationDataOutput[val.Count];
            val.CopyTo(this.AppDataOutputsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class CreateSpecificationRulesInput
    {
        
        private CreateSpecificationRulesIn[] SpecRulesInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("specRulesInputs")]
        public CreateSpecificationRulesIn[] SpecRulesInputs
        {
            get
            {
                return this.SpecRulesInputsField;
            }
            set
            {
                this.SpecRulesInputsField = value;
            }
        }

        public System.Collections.ArrayList getSpecRulesInputs()
        {
            if ((this.SpecRulesInputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SpecRulesInputsField);
            }
        }

        public void setSpecRulesInputs(System.Collections.ArrayList val)
        {
            this.SpecRulesInputsField = new CreateSpecificationRulesIn[val.Count];
            val.CopyTo(this.SpecRulesInputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class CreateSpecificationRulesIn
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecificationField;
        
        private SpecificationRuleInfo SpecRuleInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Specification
        {
            get
            {
                return this.SpecificationField;
            }
            set
            {
                this.SpecificationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.SpecificationField;
        }

        public void setSpecification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SpecificationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("specRuleInfo")]
        public SpecificationRuleInfo SpecRuleInfo
        {
            get
            {
                return this.SpecRuleInfoField;
            }
            set
            {
                this.SpecRuleInfoField = value;
            }
        }

        public SpecificationRuleInfo getSpecRuleInfo()
        {
            return this.SpecRuleInfoField;
        }

        public void setSpecRuleInfo(SpecificationRuleInfo val)
        {
            this.SpecRuleInfoField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class CreateSpecificationRulesOutput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecificationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecRuleField;
        
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Specification
        {
            get
            {
                return this.SpecificationField;
            }
            set
            {
                this.SpecificationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.SpecificationField;
        }

        public void setSpecification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SpecificationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("specRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecRule
        {
            get
            {
                return this.SpecRuleField;
            }
            set
            {
                this.SpecRuleField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecRule()
        {
            return this.SpecRuleField;
        }

        public void setSpecRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SpecRuleField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class CreateSpecificationRulesResponse
    {
        
        private CreateSpecificationRulesOutput[] SpecRulesOutputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("specRulesOutputs")]
        public CreateSpecificationRulesOutput[] SpecRulesOutputs
        {
            get
            {
                return this.SpecRulesOutputsField;
            }
            set
            {
                this.SpecRulesOutputsField = value;
            }
        }

        public System.Collections.ArrayList getSpecRulesOutputs()
        {
            if ((this.SpecRulesOutputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SpecRulesOutputsField);
            }
        }

        public void setSpecRulesOutputs(System.Collections.ArrayList val)
        {
            this.SpecRulesOutputsField = new CreateSpecificationRulesOutput[val.Count];
            val.CopyTo(this.SpecRulesOutputsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class CreateSpecificationsInput
    {
        
        private CreateSpecificationsIn[] CreateSpecInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("createSpecInputs")]
        public CreateSpecificationsIn[] CreateSpecInputs
        {
            get
            {
                return this.CreateSpecInputsField;
            }
            set
            {
                this.CreateSpecInputsField = value;
            }
        }

        public System.Collections.ArrayList getCreateSpecInputs()
        {
            if ((this.CreateSpecInputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.CreateSpecInputsField);
            }
        }

        public void setCreateSpecInputs(System.Collections.ArrayList val)
        {
            this.CreateSpecInputsField = new CreateSpecificationsIn[val.Count];
            val.CopyTo(this.CreateSpecInputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class CreateSpecificationsIn
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryField;
        
        private SpecificationInfo SpecInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("library")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Library
        {
            get
            {
                return this.LibraryField;
            }
            set
            {
                this.LibraryField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibrary()
        {
            return this.LibraryField;
        }

        public void setLibrary(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LibraryField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("specInput")]
        public SpecificationInfo SpecInput
        {
            get
            {
                return this.SpecInputField;
            }
            set
            {
                this.SpecInputField = value;
            }
        }

        public SpecificationInfo getSpecInput()
        {
            return this.SpecInputField;
        }

        public void setSpecInput(SpecificationInfo val)
        {
            this.SpecInputField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class CreateSpecificationsOutput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryField;
        
        private SpecificationsOutputInfo SpecOutputInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("library")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Library
        {
            get
            {
                return this.LibraryField;
            }
            set
            {
                this.LibraryField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibrary()
        {
            return this.LibraryField;
        }

        public void setLibrary(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LibraryField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("specOutputInfo")]
        public SpecificationsOutputInfo SpecOutputInfo
        {
            get
            {
                return this.SpecOutputInfoField;
            }
            set
            {
                this.SpecOutputInfoField = value;
            }
        }

        public SpecificationsOutputInfo getSpecOutputInfo()
        {
            return this.SpecOutputInfoField;
        }

        public void setSpecOutputInfo(SpecificationsOutputInfo val)
        {
            this.SpecOutputInfoField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class CreateSpecificationsResponse
    {
        
        private CreateSpecificationsOutput[] SpecsOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("specsOutput")]
        public CreateSpecificationsOutput[] SpecsOutput
        {
            get
            {
                return this.SpecsOutputField;
            }
            set
            {
                this.SpecsOutputField = value;
            }
        }

        public System.Collections.ArrayList getSpecsOutput()
        {
            if ((this.SpecsOutputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.SpecsOutputField);
            }
        }

        public void setSpecsOutput(System.Collections.ArrayList val)
        {
            this.SpecsOutputField = new CreateSpecificationsOutput[val.Count];
            val.CopyTo(this.SpecsOutputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class DetachSpecificationFromLibrariesInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecificationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LibrariesField;
        
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Specification
        {
            get
            {
                return this.SpecificationField;
            }
            set
            {
                this.SpecificationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.SpecificationField;
        }

        public void setSpecification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SpecificationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("libraries")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Libraries
        {
            get
            {
                return this.LibrariesField;
            }
            set
            {
                this.LibrariesField = value;
            }
        }

        public System.Collections.ArrayList getLibraries()
        {
            if ((this.LibrariesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.LibrariesField);
            }
        }

        public void setLibraries(System.Collections.ArrayList val)
        {
            this.LibrariesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LibrariesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class EntryValuePair
    {
        
        private string DataEntryField;
        
        private string DataValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dataEntry")]
        public string DataEntry
        {
            get
            {
                return this.DataEntryField;
            }
            set
            {
                this.DataEntryField = value;
            }
        }

        public string getDataEntry()
        {
            return this.DataEntryField;
        }

        public void setDataEntry(string val)
        {
            this.DataEntryField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dataValue")]
        public string DataValue
        {
            get
            {
                return this.DataValueField;
            }
            set
            {
                this.DataValueField = value;
            }
        }

        public string getDataValue()
        {
            return this.DataValueField;
        }

        public void setDataValue(string val)
        {
            this.DataValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class FilterExpression
    {
        
        private string PropertyNameField;
        
        private string ExpressionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="propertyName")]
        public string PropertyName
        {
            get
            {
                return this.PropertyNameField;
            }
            set
            {
                this.PropertyNameField = value;
            }
        }

        public string getPropertyName()
        {
            return this.PropertyNameField;
        }

        public void setPropertyName(string val)
        {
            this.PropertyNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expression")]
        public string Expression
        {
            get
            {
                return this.ExpressionField;
            }
            set
            {
                this.ExpressionField = value;
            }
        }

        public string getExpression()
        {
            return this.ExpressionField;
        }

        public void setExpression(string val)
        {
            this.ExpressionField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class GenericPostPlacementDataIn
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecificationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceNodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Specification
        {
            get
            {
                return this.SpecificationField;
            }
            set
            {
                this.SpecificationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.SpecificationField;
        }

        public void setSpecification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SpecificationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceNode
        {
            get
            {
                return this.SourceNodeField;
            }
            set
            {
                this.SourceNodeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceNode()
        {
            return this.SourceNodeField;
        }

        public void setSourceNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SourceNodeField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class GenericPostPlacementData
    {
        
        private int QuantityField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecificationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceLibraryNodeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetLibraryNodeField;
        
        private FilterExpression[] GenPPAttrExprsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="quantity")]
        public int Quantity
        {
            get
            {
                return this.QuantityField;
            }
            set
            {
                this.QuantityField = value;
            }
        }

        public int getQuantity()
        {
            return this.QuantityField;
        }

        public void setQuantity(int val)
        {
            this.QuantityField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Specification
        {
            get
            {
                return this.SpecificationField;
            }
            set
            {
                this.SpecificationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.SpecificationField;
        }

        public void setSpecification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SpecificationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceLibraryNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceLibraryNode
        {
            get
            {
                return this.SourceLibraryNodeField;
            }
            set
            {
                this.SourceLibraryNodeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceLibraryNode()
        {
            return this.SourceLibraryNodeField;
        }

        public void setSourceLibraryNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SourceLibraryNodeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("targetLibraryNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetLibraryNode
        {
            get
            {
                return this.TargetLibraryNodeField;
            }
            set
            {
                this.TargetLibraryNodeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetLibraryNode()
        {
            return this.TargetLibraryNodeField;
        }

        public void setTargetLibraryNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TargetLibraryNodeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("genPPAttrExprs")]
        public FilterExpression[] GenPPAttrExprs
        {
            get
            {
                return this.GenPPAttrExprsField;
            }
            set
            {
                this.GenPPAttrExprsField = value;
            }
        }

        public System.Collections.ArrayList getGenPPAttrExprs()
        {
            if ((this.GenPPAttrExprsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.GenPPAttrExprsField);
            }
        }

        public void setGenPPAttrExprs(System.Collections.ArrayList val)
        {
            this.GenPPAttrExprsField = new FilterExpression[val.Count];
            val.CopyTo(this.GenPPAttrExprsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class GetActionSetsInfoInput
    {
        
        private GetActionSetsInfoIn[] ActionSetInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("actionSetInputs")]
        public GetActionSetsInfoIn[] ActionSetInputs
        {
            get
            {
                return this.ActionSetInputsField;
            }
            set
            {
                this.ActionSetInputsField = value;
            }
        }

        public System.Collections.ArrayList getActionSetInputs()
        {
            if ((this.ActionSetInputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ActionSetInputsField);
            }
        }

        public void setActionSetInputs(System.Collections.ArrayList val)
        {
            this.ActionSetInputsField = new GetActionSetsInfoIn[val.Count];
            val.CopyTo(this.ActionSetInputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagem" +
        "ent", IsNullable=false)]
    public class GetActionSetsInfoIn
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SpecificationField;
        
        private FilterExpression[] ActionSetExprsField;
        
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Specification
        {
            get
            {
                return this.SpecificationField;
            }
            set
            {
                this.SpecificationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.SpecificationField;
        }

        public void setSpecification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SpecificationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("actionSetExprs")]
        public FilterExpression[] ActionSetExprs
        {
            get
            {
                return this.ActionSetExprsField;
            }
            set
            {
                this.ActionSetExprsField = value;
            }
        }

        public System.Collections.ArrayList getActionSetExprs()
        {
            if ((this.ActionSetExprsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ActionSetExprsField);
            }
        }

        public void setActionSetExprs(System.Collections.ArrayList val)
        {
            this.ActionSetExprsField = new FilterExpression[val.Count];
            val.CopyTo(this.ActionSetExprsField);
        }
    }
}
