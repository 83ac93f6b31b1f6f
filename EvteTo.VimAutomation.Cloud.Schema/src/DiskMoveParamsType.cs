namespace EvteTo.VimAutomation.Cloud.Schema
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("DiskMoveParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public class DiskMoveParamsType : VCloudExtensibleType
    {

        private ReferenceType vdcField;

        private ReferenceType storagePolicyField;

        private long iopsField;

        private bool iopsFieldSpecified;

        public ReferenceType Vdc
        {
            get
            {
                return this.vdcField;
            }
            set
            {
                this.vdcField = value;
            }
        }

        public ReferenceType StoragePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
            }
        }

        public long Iops
        {
            get
            {
                return this.iopsField;
            }
            set
            {
                this.iopsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IopsSpecified
        {
            get
            {
                return this.iopsFieldSpecified;
            }
            set
            {
                this.iopsFieldSpecified = value;
            }
        }
    }
}
