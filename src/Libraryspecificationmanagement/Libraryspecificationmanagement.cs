namespace Telrelix.Schemas.Librarymanagement._2014_10.Libraryspecificationmanagement {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ActionDefinitionInfo
    {
        
        private string actionDefIdField;
        
        private string actionDefDescField;
        
        private int quantityField;
        
        private string actionDefNameField;
        
        private string actionDefTypeField;
        
        private SpecificationRuleInfo[] specRulesInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionDefId")]
        public string ActionDefId
        {
            get
            {
                return this.actionDefIdField;
            }
            set
            {
                this.actionDefIdField = value;
            }
        }
        public  string getActionDefId()
        {
            return this.actionDefIdField;
        }
        public  void setActionDefId( string val)
        {
            this.actionDefIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionDefDesc")]
        public string ActionDefDesc
        {
            get
            {
                return this.actionDefDescField;
            }
            set
            {
                this.actionDefDescField = value;
            }
        }
        public  string getActionDefDesc()
        {
            return this.actionDefDescField;
        }
        public  void setActionDefDesc( string val)
        {
            this.actionDefDescField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="quantity")]
        public int Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }
        public  int getQuantity()
        {
            return this.quantityField;
        }
        public  void setQuantity( int val)
        {
            this.quantityField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionDefName")]
        public string ActionDefName
        {
            get
            {
                return this.actionDefNameField;
            }
            set
            {
                this.actionDefNameField = value;
            }
        }
        public  string getActionDefName()
        {
            return this.actionDefNameField;
        }
        public  void setActionDefName( string val)
        {
            this.actionDefNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionDefType")]
        public string ActionDefType
        {
            get
            {
                return this.actionDefTypeField;
            }
            set
            {
                this.actionDefTypeField = value;
            }
        }
        public  string getActionDefType()
        {
            return this.actionDefTypeField;
        }
        public  void setActionDefType( string val)
        {
            this.actionDefTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specRulesInfo")]
        public SpecificationRuleInfo[] SpecRulesInfo
        {
            get
            {
                return this.specRulesInfoField;
            }
            set
            {
                this.specRulesInfoField = value;
            }
        }
        public  System.Collections.ArrayList getSpecRulesInfo()
        {
            return (null == specRulesInfoField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(specRulesInfoField));
        }
        public  void setSpecRulesInfo(System.Collections.ArrayList val)
        {
        	specRulesInfoField = new SpecificationRuleInfo[val.Count];
            val.CopyTo(specRulesInfoField);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ActionSetInfo
    {
        
        private string srcConnectionTypeField;
        
        private string actionSetNameField;
        
        private string actionSetIdField;
        
        private string actionSetTypeField;
        
        private string trgtConnectionTypeField;
        
        private string actionSetDescField;
        
        private ActionDefinitionInfo[] actionDefInfosField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] appDatasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="srcConnectionType")]
        public string SrcConnectionType
        {
            get
            {
                return this.srcConnectionTypeField;
            }
            set
            {
                this.srcConnectionTypeField = value;
            }
        }
        public  string getSrcConnectionType()
        {
            return this.srcConnectionTypeField;
        }
        public  void setSrcConnectionType( string val)
        {
            this.srcConnectionTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionSetName")]
        public string ActionSetName
        {
            get
            {
                return this.actionSetNameField;
            }
            set
            {
                this.actionSetNameField = value;
            }
        }
        public  string getActionSetName()
        {
            return this.actionSetNameField;
        }
        public  void setActionSetName( string val)
        {
            this.actionSetNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionSetId")]
        public string ActionSetId
        {
            get
            {
                return this.actionSetIdField;
            }
            set
            {
                this.actionSetIdField = value;
            }
        }
        public  string getActionSetId()
        {
            return this.actionSetIdField;
        }
        public  void setActionSetId( string val)
        {
            this.actionSetIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionSetType")]
        public string ActionSetType
        {
            get
            {
                return this.actionSetTypeField;
            }
            set
            {
                this.actionSetTypeField = value;
            }
        }
        public  string getActionSetType()
        {
            return this.actionSetTypeField;
        }
        public  void setActionSetType( string val)
        {
            this.actionSetTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="trgtConnectionType")]
        public string TrgtConnectionType
        {
            get
            {
                return this.trgtConnectionTypeField;
            }
            set
            {
                this.trgtConnectionTypeField = value;
            }
        }
        public  string getTrgtConnectionType()
        {
            return this.trgtConnectionTypeField;
        }
        public  void setTrgtConnectionType( string val)
        {
            this.trgtConnectionTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actionSetDesc")]
        public string ActionSetDesc
        {
            get
            {
                return this.actionSetDescField;
            }
            set
            {
                this.actionSetDescField = value;
            }
        }
        public  string getActionSetDesc()
        {
            return this.actionSetDescField;
        }
        public  void setActionSetDesc( string val)
        {
            this.actionSetDescField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionDefInfos")]
        public ActionDefinitionInfo[] ActionDefInfos
        {
            get
            {
                return this.actionDefInfosField;
            }
            set
            {
                this.actionDefInfosField = value;
            }
        }
        public  System.Collections.ArrayList getActionDefInfos()
        {
            return (null == actionDefInfosField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(actionDefInfosField));
        }
        public  void setActionDefInfos(System.Collections.ArrayList val)
        {
        	actionDefInfosField = new ActionDefinitionInfo[val.Count];
            val.CopyTo(actionDefInfosField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appDatas")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AppDatas
        {
            get
            {
                return this.appDatasField;
            }
            set
            {
                this.appDatasField = value;
            }
        }
        public  System.Collections.ArrayList getAppDatas()
        {
            return (null == appDatasField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(appDatasField));
        }
        public  void setAppDatas(System.Collections.ArrayList val)
        {
        	appDatasField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(appDatasField);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ApplicationDataInfo
    {
        
        private bool isGlobalField;
        
        private string appDataDescField;
        
        private string appDataReasonField;
        
        private string appDataNameField;
        
        private string appDataIdField;
        
        private EntryValuePair[] appDataEntriesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isGlobal")]
        public bool IsGlobal
        {
            get
            {
                return this.isGlobalField;
            }
            set
            {
                this.isGlobalField = value;
            }
        }
        public  bool getIsGlobal()
        {
            return this.isGlobalField;
        }
        public  void setIsGlobal( bool val)
        {
            this.isGlobalField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appDataDesc")]
        public string AppDataDesc
        {
            get
            {
                return this.appDataDescField;
            }
            set
            {
                this.appDataDescField = value;
            }
        }
        public  string getAppDataDesc()
        {
            return this.appDataDescField;
        }
        public  void setAppDataDesc( string val)
        {
            this.appDataDescField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appDataReason")]
        public string AppDataReason
        {
            get
            {
                return this.appDataReasonField;
            }
            set
            {
                this.appDataReasonField = value;
            }
        }
        public  string getAppDataReason()
        {
            return this.appDataReasonField;
        }
        public  void setAppDataReason( string val)
        {
            this.appDataReasonField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appDataName")]
        public string AppDataName
        {
            get
            {
                return this.appDataNameField;
            }
            set
            {
                this.appDataNameField = value;
            }
        }
        public  string getAppDataName()
        {
            return this.appDataNameField;
        }
        public  void setAppDataName( string val)
        {
            this.appDataNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appDataId")]
        public string AppDataId
        {
            get
            {
                return this.appDataIdField;
            }
            set
            {
                this.appDataIdField = value;
            }
        }
        public  string getAppDataId()
        {
            return this.appDataIdField;
        }
        public  void setAppDataId( string val)
        {
            this.appDataIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appDataEntries")]
        public EntryValuePair[] AppDataEntries
        {
            get
            {
                return this.appDataEntriesField;
            }
            set
            {
                this.appDataEntriesField = value;
            }
        }
        public  System.Collections.ArrayList getAppDataEntries()
        {
            return (null == appDataEntriesField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(appDataEntriesField));
        }
        public  void setAppDataEntries(System.Collections.ArrayList val)
        {
        	appDataEntriesField = new EntryValuePair[val.Count];
            val.CopyTo(appDataEntriesField);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class AttachSpecificationToLibrariesInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject specificationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] librariesField;
        
        /// <remarks/>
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
        public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.specificationField;
        }
        public  void setSpecification( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.specificationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("libraries")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Libraries
        {
            get
            {
                return this.librariesField;
            }
            set
            {
                this.librariesField = value;
            }
        }
        public  System.Collections.ArrayList getLibraries()
        {
            return (null == librariesField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(librariesField));
        }
        public  void setLibraries(System.Collections.ArrayList val)
        {
        	librariesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(librariesField);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CreateActionDefinitionOutput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject actionDefinitionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] specRulesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionDefinition")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActionDefinition
        {
            get
            {
                return this.actionDefinitionField;
            }
            set
            {
                this.actionDefinitionField = value;
            }
        }
        public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getActionDefinition()
        {
            return this.actionDefinitionField;
        }
        public  void setActionDefinition( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.actionDefinitionField = val;
        }

        /// <remarks/>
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
        public  System.Collections.ArrayList getSpecRules()
        {
            return (null == specRulesField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(specRulesField));
        }
        public  void setSpecRules(System.Collections.ArrayList val)
        {
        	specRulesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(specRulesField);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CreateActionSetOutput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject specificationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject actionSetField;
        
        private CreateActionDefinitionOutput[] actionDefinitionOutputsField;
        
        /// <remarks/>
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
        public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.specificationField;
        }
        public  void setSpecification( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.specificationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionSet")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActionSet
        {
            get
            {
                return this.actionSetField;
            }
            set
            {
                this.actionSetField = value;
            }
        }
        public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getActionSet()
        {
            return this.actionSetField;
        }
        public  void setActionSet( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.actionSetField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionDefinitionOutputs")]
        public CreateActionDefinitionOutput[] ActionDefinitionOutputs
        {
            get
            {
                return this.actionDefinitionOutputsField;
            }
            set
            {
                this.actionDefinitionOutputsField = value;
            }
        }
        public  System.Collections.ArrayList getActionDefinitionOutputs()
        {
            return (null == actionDefinitionOutputsField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(actionDefinitionOutputsField));
        }
        public  void setActionDefinitionOutputs(System.Collections.ArrayList val)
        {
        	actionDefinitionOutputsField = new CreateActionDefinitionOutput[val.Count];
            val.CopyTo(actionDefinitionOutputsField);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CreateActionSetsInput
    {
        
        private CreateActionSetsIn[] actionSetInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionSetInputs")]
        public CreateActionSetsIn[] ActionSetInputs
        {
            get
            {
                return this.actionSetInputsField;
            }
            set
            {
                this.actionSetInputsField = value;
            }
        }
        public  System.Collections.ArrayList getActionSetInputs()
        {
            return (null == actionSetInputsField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(actionSetInputsField));
        }
        public  void setActionSetInputs(System.Collections.ArrayList val)
        {
        	actionSetInputsField = new CreateActionSetsIn[val.Count];
            val.CopyTo(actionSetInputsField);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CreateActionSetsIn
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject specificationField;
        
        private ActionSetInfo actionSetInfoField;
        
        /// <remarks/>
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
        public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.specificationField;
        }
        public  void setSpecification( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.specificationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionSetInfo")]
        public ActionSetInfo ActionSetInfo
        {
            get
            {
                return this.actionSetInfoField;
            }
            set
            {
                this.actionSetInfoField = value;
            }
        }
        public  ActionSetInfo getActionSetInfo()
        {
            return this.actionSetInfoField;
        }
        public  void setActionSetInfo( ActionSetInfo val)
        {
            this.actionSetInfoField = val;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CreateActionSetsResponse
    {
        
        private CreateActionSetOutput[] actionSetsOutputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionSetsOutputs")]
        public CreateActionSetOutput[] ActionSetsOutputs
        {
            get
            {
                return this.actionSetsOutputsField;
            }
            set
            {
                this.actionSetsOutputsField = value;
            }
        }
        public  System.Collections.ArrayList getActionSetsOutputs()
        {
            return (null == actionSetsOutputsField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(actionSetsOutputsField));
        }
        public  void setActionSetsOutputs(System.Collections.ArrayList val)
        {
        	actionSetsOutputsField = new CreateActionSetOutput[val.Count];
            val.CopyTo(actionSetsOutputsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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
        public  Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        public  void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CreateApplicationDataInput
    {
        
        private CreateApplicationDataIn[] appDataInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appDataInputs")]
        public CreateApplicationDataIn[] AppDataInputs
        {
            get
            {
                return this.appDataInputsField;
            }
            set
            {
                this.appDataInputsField = value;
            }
        }
        public  System.Collections.ArrayList getAppDataInputs()
        {
            return (null == appDataInputsField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(appDataInputsField));
        }
        public  void setAppDataInputs(System.Collections.ArrayList val)
        {
        	appDataInputsField = new CreateApplicationDataIn[val.Count];
            val.CopyTo(appDataInputsField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CreateApplicationDataIn
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject specificationField;
        
        private ApplicationDataInfo appDataInfoField;
        
        /// <remarks/>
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
        public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.specificationField;
        }
        public  void setSpecification( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.specificationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appDataInfo")]
        public ApplicationDataInfo AppDataInfo
        {
            get
            {
                return this.appDataInfoField;
            }
            set
            {
                this.appDataInfoField = value;
            }
        }
        public  ApplicationDataInfo getAppDataInfo()
        {
            return this.appDataInfoField;
        }
        public  void setAppDataInfo( ApplicationDataInfo val)
        {
            this.appDataInfoField = val;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CreateApplicationDataOutput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject specificationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject appDataObjectField;
        
        /// <remarks/>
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
        public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSpecification()
        {
            return this.specificationField;
        }
        public  void setSpecification( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.specificationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appDataObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AppDataObject
        {
            get
            {
                return this.appDataObjectField;
            }
            set
            {
                this.appDataObjectField = value;
            }
        }
        public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAppDataObject()
        {
            return this.appDataObjectField;
        }
        public  void setAppDataObject( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.appDataObjectField = val;
        }
    }
}
