namespace EvteTo.VimAutomation.Cloud.Schema
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("CreateSnapshotParams", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public class CreateSnapshotParamsType : ParamsType
    {

        private bool memoryField;

        private bool memoryFieldSpecified;

        private bool quiesceField;

        private bool quiesceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool memory
        {
            get
            {
                return this.memoryField;
            }
            set
            {
                this.memoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memorySpecified
        {
            get
            {
                return this.memoryFieldSpecified;
            }
            set
            {
                this.memoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool quiesce
        {
            get
            {
                return this.quiesceField;
            }
            set
            {
                this.quiesceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quiesceSpecified
        {
            get
            {
                return this.quiesceFieldSpecified;
            }
            set
            {
                this.quiesceFieldSpecified = value;
            }
        }
    }
}
