namespace EvteTo.VimAutomation.Cloud.Schema
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("DiskAttachOrDetachParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public class DiskAttachOrDetachParamsType : VCloudExtensibleType
    {

        private ReferenceType diskField;

        private int busNumberField;

        private bool busNumberFieldSpecified;

        private int unitNumberField;

        private bool unitNumberFieldSpecified;

        public ReferenceType Disk
        {
            get
            {
                return this.diskField;
            }
            set
            {
                this.diskField = value;
            }
        }

        public int BusNumber
        {
            get
            {
                return this.busNumberField;
            }
            set
            {
                this.busNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BusNumberSpecified
        {
            get
            {
                return this.busNumberFieldSpecified;
            }
            set
            {
                this.busNumberFieldSpecified = value;
            }
        }

        public int UnitNumber
        {
            get
            {
                return this.unitNumberField;
            }
            set
            {
                this.unitNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitNumberSpecified
        {
            get
            {
                return this.unitNumberFieldSpecified;
            }
            set
            {
                this.unitNumberFieldSpecified = value;
            }
        }
    }
}
