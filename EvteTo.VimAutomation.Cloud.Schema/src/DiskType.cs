namespace EvteTo.VimAutomation.Cloud.Schema
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("Disk", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public class DiskType : ResourceEntityType
    {

        private ReferenceType storageProfileField;

        private OwnerType ownerField;

        private IopsResourceType iopsAllocationField;

        private long sizeField;

        private bool sizeFieldSpecified;

        private long sizeMbField;

        private bool sizeMbFieldSpecified;

        private long iopsField;

        private bool iopsFieldSpecified;

        private bool encryptedField;

        private bool encryptedFieldSpecified;

        private string busTypeField;

        private string busSubTypeField;

        private bool shareableField;

        private bool shareableFieldSpecified;

        private string sharingTypeField;

        private string uuidField;

        public ReferenceType StorageProfile
        {
            get
            {
                return this.storageProfileField;
            }
            set
            {
                this.storageProfileField = value;
            }
        }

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

        public IopsResourceType IopsAllocation
        {
            get
            {
                return this.iopsAllocationField;
            }
            set
            {
                this.iopsAllocationField = value;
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeSpecified
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
                this.sizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long sizeMb
        {
            get
            {
                return this.sizeMbField;
            }
            set
            {
                this.sizeMbField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeMbSpecified
        {
            get
            {
                return this.sizeMbFieldSpecified;
            }
            set
            {
                this.sizeMbFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long iops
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
        public bool iopsSpecified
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptedSpecified
        {
            get
            {
                return this.encryptedFieldSpecified;
            }
            set
            {
                this.encryptedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string busType
        {
            get
            {
                return this.busTypeField;
            }
            set
            {
                this.busTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string busSubType
        {
            get
            {
                return this.busSubTypeField;
            }
            set
            {
                this.busSubTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool shareable
        {
            get
            {
                return this.shareableField;
            }
            set
            {
                this.shareableField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareableSpecified
        {
            get
            {
                return this.shareableFieldSpecified;
            }
            set
            {
                this.shareableFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sharingType
        {
            get
            {
                return this.sharingTypeField;
            }
            set
            {
                this.sharingTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid
        {
            get
            {
                return this.uuidField;
            }
            set
            {
                this.uuidField = value;
            }
        }
    }
}
