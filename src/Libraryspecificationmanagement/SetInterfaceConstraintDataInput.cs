namespace Telrelix.Schemas.Librarymanagement._2014_10.Libraryspecificationmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetInterfaceConstraintDataInput
    {

        private InterfaceConstraintDataInput[] interfaceConstraintInputs;

        [System.Xml.Serialization.XmlElementAttribute("interfaceConstraintInputs")]
        public InterfaceConstraintDataInput[] InterfaceConstraintInputs
        {
            get
            {
                return this.interfaceConstraintInputs;
            }
            set
            {
                this.interfaceConstraintInputs = value;
            }
        }

        public System.Collections.ArrayList getInterfaceConstraintInputs()
        {
            if (interfaceConstraintInputs == null) {
                return new System.Collections.ArrayList();
            }
            else return new  System.Collections.ArrayList(this.interfaceConstraintInputs);
        }

        public void setInterfaceConstraintInputs(System.Collections.ArrayList val)
        {
            this.interfaceConstraintInputs = new InterfaceConstraintDataInput[val.Count];
            val.CopyTo(this.interfaceConstraintInputs);
        }
    }
}
