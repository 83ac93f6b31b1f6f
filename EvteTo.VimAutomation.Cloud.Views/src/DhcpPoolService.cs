/*
 * Describes a DHCP address pool on a network: a low and a high address, an enabled flag, default
 * and maximum lease times and a reference to the network. The flag and both lease times are
 * nullable and are exchanged with the schema as a value plus a Specified flag, so null means the
 * server sent nothing or nothing is to be sent. The network reference is converted to and from its
 * own schema type. The address strings pass through unchanged.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class DhcpPoolService : VCloudExtensible
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _highIpAddress;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<bool> _isEnabled;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _network;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _lowIpAddress;
        /// <summary>
        /// Lease times are nullable ints, and any int value is copied through as it is.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<int> _maxLeaseTime;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<int> _defaultLeaseTime;
        internal DhcpPoolService(DhcpPoolServiceType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            DhcpPoolServiceType schemaObject = (DhcpPoolServiceType) schemaObjectData;
            // The address strings are copied as they are, without parsing.
            _highIpAddress = schemaObject.HighIpAddress;
            // The enabled flag and both lease times are copied only when flagged as present.
            // Otherwise the field keeps its earlier value, which is null on a newly built object.
            if(schemaObject.IsEnabledSpecified) { _isEnabled = schemaObject.IsEnabled; }
            // The network reference is converted into a Reference view.
            _network = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Network, client);
            _lowIpAddress = schemaObject.LowIpAddress;
            if(schemaObject.MaxLeaseTimeSpecified) { _maxLeaseTime = schemaObject.MaxLeaseTime; }
            if(schemaObject.DefaultLeaseTimeSpecified) { _defaultLeaseTime = schemaObject.DefaultLeaseTime; }
            
            AfterUpdateFromServer();
        }

        public DhcpPoolService()
        {
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string HighIpAddress {
            get { return _highIpAddress; }
            set { _highIpAddress = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<bool> IsEnabled {
            get { return _isEnabled; }
            set { _isEnabled = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference Network {
            get { return _network; }
            set { _network = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string LowIpAddress {
            get { return _lowIpAddress; }
            set { _lowIpAddress = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<int> MaxLeaseTime {
            get { return _maxLeaseTime; }
            set { _maxLeaseTime = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<int> DefaultLeaseTime {
            get { return _defaultLeaseTime; }
            set { _defaultLeaseTime = value; }
        }
        internal override object GetSchemaObject()
        {
            DhcpPoolServiceType schemaObject = new DhcpPoolServiceType();
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
            // For example, DefaultLeaseTime = 7200 and MaxLeaseTime = null give DefaultLeaseTime
            // 7200 with DefaultLeaseTimeSpecified true, and MaxLeaseTimeSpecified false with
            // MaxLeaseTime left at 0.
            if (DefaultLeaseTime.HasValue)
            {
                schemaObject.DefaultLeaseTime = DefaultLeaseTime.Value;
                schemaObject.DefaultLeaseTimeSpecified = true;
            }
            else
            {
                schemaObject.DefaultLeaseTimeSpecified = false;
            }
            schemaObject.HighIpAddress = HighIpAddress;
            if (IsEnabled.HasValue)
            {
                schemaObject.IsEnabled = IsEnabled.Value;
                schemaObject.IsEnabledSpecified = true;
            }
            else
            {
                schemaObject.IsEnabledSpecified = false;
            }
            schemaObject.LowIpAddress = LowIpAddress;
            if (MaxLeaseTime.HasValue)
            {
                schemaObject.MaxLeaseTime = MaxLeaseTime.Value;
                schemaObject.MaxLeaseTimeSpecified = true;
            }
            else
            {
                schemaObject.MaxLeaseTimeSpecified = false;
            }
            // A null network leaves the schema member unset; otherwise its own GetSchemaObject
            // supplies the reference.
            if (Network != null) {
                schemaObject.Network = (ReferenceType)Network.GetSchemaObject();
            }
            // Every extension element must be non-null, since GetSchemaObject is called on each.
            if (VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
}
