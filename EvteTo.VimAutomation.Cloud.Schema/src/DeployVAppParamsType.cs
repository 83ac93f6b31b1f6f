namespace EvteTo.VimAutomation.Cloud.Schema
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("DeployVAppParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public class DeployVAppParamsType : VCloudExtensibleType
    {

        private bool powerOnField;

        private bool powerOnFieldSpecified;

        private int deploymentLeaseSecondsField;

        private bool deploymentLeaseSecondsFieldSpecified;

        private bool forceCustomizationField;

        private bool forceCustomizationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool powerOn
        {
            get
            {
                return this.powerOnField;
            }
            set
            {
                this.powerOnField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerOnSpecified
        {
            get
            {
                return this.powerOnFieldSpecified;
            }
            set
            {
                this.powerOnFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deploymentLeaseSeconds
        {
            get
            {
                return this.deploymentLeaseSecondsField;
            }
            set
            {
                this.deploymentLeaseSecondsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deploymentLeaseSecondsSpecified
        {
            get
            {
                return this.deploymentLeaseSecondsFieldSpecified;
            }
            set
            {
                this.deploymentLeaseSecondsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceCustomization
        {
            get
            {
                return this.forceCustomizationField;
            }
            set
            {
                this.forceCustomizationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceCustomizationSpecified
        {
            get
            {
                return this.forceCustomizationFieldSpecified;
            }
            set
            {
                this.forceCustomizationFieldSpecified = value;
            }
        }
    }
}
