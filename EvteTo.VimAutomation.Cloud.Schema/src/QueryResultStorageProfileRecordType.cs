namespace EvteTo.VimAutomation.Cloud.Schema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("StorageProfileRecord", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class QueryResultStorageProfileRecordType : QueryResultRecordType {
        
        private string nameField;
        
        private int numberOfProviderVdcsField;
        
        private bool numberOfProviderVdcsFieldSpecified;
        
        private int numberOfOrgVdcsField;
        
        private bool numberOfOrgVdcsFieldSpecified;
        
        private int numberOfDatastoresField;
        
        private bool numberOfDatastoresFieldSpecified;
        
        private long requestedMbField;
        
        private bool requestedMbFieldSpecified;
        
        private long totalMbField;
        
        private bool totalMbFieldSpecified;
        
        private long usedMbField;
        
        private bool usedMbFieldSpecified;
        
        private long provisionedMbField;
        
        private bool provisionedMbFieldSpecified;
        
        private string capabilitiesField;
        
        private int numberOfCapabilitiesField;
        
        private bool numberOfCapabilitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfProviderVdcs {
            get {
                return this.numberOfProviderVdcsField;
            }
            set {
                this.numberOfProviderVdcsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfProviderVdcsSpecified {
            get {
                return this.numberOfProviderVdcsFieldSpecified;
            }
            set {
                this.numberOfProviderVdcsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfOrgVdcs {
            get {
                return this.numberOfOrgVdcsField;
            }
            set {
                this.numberOfOrgVdcsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfOrgVdcsSpecified {
            get {
                return this.numberOfOrgVdcsFieldSpecified;
            }
            set {
                this.numberOfOrgVdcsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfDatastores {
            get {
                return this.numberOfDatastoresField;
            }
            set {
                this.numberOfDatastoresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfDatastoresSpecified {
            get {
                return this.numberOfDatastoresFieldSpecified;
            }
            set {
                this.numberOfDatastoresFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long requestedMb {
            get {
                return this.requestedMbField;
            }
            set {
                this.requestedMbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedMbSpecified {
            get {
                return this.requestedMbFieldSpecified;
            }
            set {
                this.requestedMbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalMb {
            get {
                return this.totalMbField;
            }
            set {
                this.totalMbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalMbSpecified {
            get {
                return this.totalMbFieldSpecified;
            }
            set {
                this.totalMbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long usedMb {
            get {
                return this.usedMbField;
            }
            set {
                this.usedMbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usedMbSpecified {
            get {
                return this.usedMbFieldSpecified;
            }
            set {
                this.usedMbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long provisionedMb {
            get {
                return this.provisionedMbField;
            }
            set {
                this.provisionedMbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisionedMbSpecified {
            get {
                return this.provisionedMbFieldSpecified;
            }
            set {
                this.provisionedMbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfCapabilities {
            get {
                return this.numberOfCapabilitiesField;
            }
            set {
                this.numberOfCapabilitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfCapabilitiesSpecified {
            get {
                return this.numberOfCapabilitiesFieldSpecified;
            }
            set {
                this.numberOfCapabilitiesFieldSpecified = value;
            }
        }
    }
}
