namespace EvteTo.VimAutomation.Cloud.Schema
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("Media", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public class MediaType : ResourceEntityType
    {

        private OwnerType ownerField;

        private ReferenceType vdcStorageProfileField;

        private string imageTypeField;

        private long sizeField;

        public OwnerType Owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
            }
        }

        public ReferenceType VdcStorageProfile
        {
            get
            {
                return this.vdcStorageProfileField;
            }
            set
            {
                this.vdcStorageProfileField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string imageType
        {
            get
            {
                return this.imageTypeField;
            }
            set
            {
                this.imageTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }
    }
}
