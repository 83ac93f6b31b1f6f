namespace EvteTo.VimAutomation.Cloud.Schema {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("OrgVdcStorageProfileRecord", Namespace="http://www.evteto.com/vcloud/v1.5", IsNullable=false)]
    public class QueryResultOrgVdcStorageProfileRecordType : QueryResultRecordType {
        
        private string nameField;
        
        private bool isEnabledField;
        
        private bool isEnabledFieldSpecified;
        
        private bool isDefaultStorageProfileField;
        
        private bool isDefaultStorageProfileFieldSpecified;
        
        private long storageUsedMBField;
        
        private bool storageUsedMBFieldSpecified;
        
        private long storageLimitMBField;
        
        private bool storageLimitMBFieldSpecified;
        
        private long iopsAllocatedField;
        
        private bool iopsAllocatedFieldSpecified;
        
        private long iopsLimitField;
        
        private bool iopsLimitFieldSpecified;
        
        private int numberOfConditionsField;
        
        private bool numberOfConditionsFieldSpecified;
        
        private string vdcField;
        
        private string vdcNameField;
        
        private bool isVdcBusyField;
        
        private bool isVdcBusyFieldSpecified;
        
        private bool diskIopsEnabledField;
        
        private bool diskIopsEnabledFieldSpecified;
        
        private long diskIopsDefaultField;
        
        private bool diskIopsDefaultFieldSpecified;
        
        private long diskIopsMaxField;
        
        private bool diskIopsMaxFieldSpecified;
        
        private long diskIopsPerGbMaxField;
        
        private bool diskIopsPerGbMaxFieldSpecified;
        
        private bool ignoreIopsPlacementField;
        
        private bool ignoreIopsPlacementFieldSpecified;
        
        private int numberOfCapabilitiesField;
        
        private bool numberOfCapabilitiesFieldSpecified;
        
        private bool inheritPvdcDefaultSettingsField;
        
        private bool inheritPvdcDefaultSettingsFieldSpecified;
        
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
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledSpecified {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                this.isEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDefaultStorageProfile {
            get {
                return this.isDefaultStorageProfileField;
            }
            set {
                this.isDefaultStorageProfileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultStorageProfileSpecified {
            get {
                return this.isDefaultStorageProfileFieldSpecified;
            }
            set {
                this.isDefaultStorageProfileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long storageUsedMB {
            get {
                return this.storageUsedMBField;
            }
            set {
                this.storageUsedMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageUsedMBSpecified {
            get {
                return this.storageUsedMBFieldSpecified;
            }
            set {
                this.storageUsedMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long storageLimitMB {
            get {
                return this.storageLimitMBField;
            }
            set {
                this.storageLimitMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageLimitMBSpecified {
            get {
                return this.storageLimitMBFieldSpecified;
            }
            set {
                this.storageLimitMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long iopsAllocated {
            get {
                return this.iopsAllocatedField;
            }
            set {
                this.iopsAllocatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iopsAllocatedSpecified {
            get {
                return this.iopsAllocatedFieldSpecified;
            }
            set {
                this.iopsAllocatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long iopsLimit {
            get {
                return this.iopsLimitField;
            }
            set {
                this.iopsLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iopsLimitSpecified {
            get {
                return this.iopsLimitFieldSpecified;
            }
            set {
                this.iopsLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfConditions {
            get {
                return this.numberOfConditionsField;
            }
            set {
                this.numberOfConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfConditionsSpecified {
            get {
                return this.numberOfConditionsFieldSpecified;
            }
            set {
                this.numberOfConditionsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vdc {
            get {
                return this.vdcField;
            }
            set {
                this.vdcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string vdcName {
            get {
                return this.vdcNameField;
            }
            set {
                this.vdcNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isVdcBusy {
            get {
                return this.isVdcBusyField;
            }
            set {
                this.isVdcBusyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVdcBusySpecified {
            get {
                return this.isVdcBusyFieldSpecified;
            }
            set {
                this.isVdcBusyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool diskIopsEnabled {
            get {
                return this.diskIopsEnabledField;
            }
            set {
                this.diskIopsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskIopsEnabledSpecified {
            get {
                return this.diskIopsEnabledFieldSpecified;
            }
            set {
                this.diskIopsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long diskIopsDefault {
            get {
                return this.diskIopsDefaultField;
            }
            set {
                this.diskIopsDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskIopsDefaultSpecified {
            get {
                return this.diskIopsDefaultFieldSpecified;
            }
            set {
                this.diskIopsDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long diskIopsMax {
            get {
                return this.diskIopsMaxField;
            }
            set {
                this.diskIopsMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskIopsMaxSpecified {
            get {
                return this.diskIopsMaxFieldSpecified;
            }
            set {
                this.diskIopsMaxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long diskIopsPerGbMax {
            get {
                return this.diskIopsPerGbMaxField;
            }
            set {
                this.diskIopsPerGbMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskIopsPerGbMaxSpecified {
            get {
                return this.diskIopsPerGbMaxFieldSpecified;
            }
            set {
                this.diskIopsPerGbMaxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ignoreIopsPlacement {
            get {
                return this.ignoreIopsPlacementField;
            }
            set {
                this.ignoreIopsPlacementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ignoreIopsPlacementSpecified {
            get {
                return this.ignoreIopsPlacementFieldSpecified;
            }
            set {
                this.ignoreIopsPlacementFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool inheritPvdcDefaultSettings {
            get {
                return this.inheritPvdcDefaultSettingsField;
            }
            set {
                this.inheritPvdcDefaultSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inheritPvdcDefaultSettingsSpecified {
            get {
                return this.inheritPvdcDefaultSettingsFieldSpecified;
            }
            set {
                this.inheritPvdcDefaultSettingsFieldSpecified = value;
            }
        }
    }
}
