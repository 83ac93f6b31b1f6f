namespace EvteTo.VimAutomation.Cloud.Schema
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.evteto.com/vcloud/v1.5")]
    [System.Xml.Serialization.XmlRootAttribute("DefaultStorageProfileSection", Namespace = "http://www.evteto.com/vcloud/v1.5", IsNullable = false)]
    public class DefaultStorageProfileSection_Type : Section_Type
    {

        private string storageProfileField;

        private System.Xml.XmlElement[] anyField;

        public string StorageProfile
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

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any
        {
            get
            {
                return this.anyField;
            }
            set
            {
                this.anyField = value;
            }
        }
    }
}
