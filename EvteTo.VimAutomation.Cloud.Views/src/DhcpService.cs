/*
 * Describes a DHCP service on a network: an address range, lease times, name servers, a subnet
 * mask, a router address and a domain name, on top of the NetworkService base.
 * PopulateFromSchemaObject fills the base fields first, then these, and calls the update hook
 * last. GetSchemaObject writes these fields together with the inherited IsEnabled flag, AnyAttr
 * and extensions into a new schema object. The lease times are nullable and travel with a
 * Specified flag, so null is kept apart from 0.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class DhcpService : NetworkService
    {
        /// <summary>
        /// The range is held as an IpRange view and converted to IpRangeType only when sent.
        /// </summary>
        private IpRange _ipRange;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _domainName;
        /// <summary>
        /// Nullable, so a lease time the server did not send stays null instead of reading as 0.
        /// </summary>
        private Nullable<int> _maxLeaseTime;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _secondaryNameServer;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _subMask;
        private Nullable<int> _defaultLeaseTime;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _primaryNameServer;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _routerIp;
        internal DhcpService(DhcpServiceType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            DhcpServiceType schemaObject = (DhcpServiceType) schemaObjectData;
            // The address range is converted into an IpRange view.
            _ipRange = SchemaConvertable.ConvertFromSchemaObject<IpRange>(schemaObject.IpRange, client);
            _domainName = schemaObject.DomainName;
            // Each lease time is copied only when its Specified flag is set. Otherwise the field
            // keeps its earlier value, which is null on a newly built object.
            if(schemaObject.MaxLeaseTimeSpecified) { _maxLeaseTime = schemaObject.MaxLeaseTime; }
            _secondaryNameServer = schemaObject.SecondaryNameServer;
            _subMask = schemaObject.SubMask;
            if(schemaObject.DefaultLeaseTimeSpecified) { _defaultLeaseTime = schemaObject.DefaultLeaseTime; }
            _primaryNameServer = schemaObject.PrimaryNameServer;
            _routerIp = schemaObject.RouterIp;
            
            AfterUpdateFromServer();
        }

        public DhcpService()
        {
        }
        public virtual IpRange IpRange {
            get { return _ipRange; }
            set { _ipRange = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string DomainName {
            get { return _domainName; }
            set { _domainName = value; }
        }
        public virtual Nullable<int> MaxLeaseTime {
            get { return _maxLeaseTime; }
            set { _maxLeaseTime = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string SecondaryNameServer {
            get { return _secondaryNameServer; }
            set { _secondaryNameServer = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string SubMask {
            get { return _subMask; }
            set { _subMask = value; }
        }
        public virtual Nullable<int> DefaultLeaseTime {
            get { return _defaultLeaseTime; }
            set { _defaultLeaseTime = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string PrimaryNameServer {
            get { return _primaryNameServer; }
            set { _primaryNameServer = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string RouterIp {
            get { return _routerIp; }
            set { _routerIp = value; }
        }
        internal override object GetSchemaObject()
        {
            DhcpServiceType schemaObject = new DhcpServiceType();
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
            // For example, DefaultLeaseTime = 3600 gives DefaultLeaseTime 3600 with
            // DefaultLeaseTimeSpecified true, while null gives DefaultLeaseTimeSpecified false.
            if (DefaultLeaseTime.HasValue)
            {
                schemaObject.DefaultLeaseTime = DefaultLeaseTime.Value;
                schemaObject.DefaultLeaseTimeSpecified = true;
            }
            else
            {
                schemaObject.DefaultLeaseTimeSpecified = false;
            }
            schemaObject.DomainName = DomainName;
            // A null range leaves the schema member unset.
            if (IpRange != null) {
                schemaObject.IpRange = (IpRangeType)IpRange.GetSchemaObject();
            }
            // IsEnabled is not declared in this class; it comes from the NetworkService base, and
            // it is written with the same value-plus-flag pattern.
            if (IsEnabled.HasValue)
            {
                schemaObject.IsEnabled = IsEnabled.Value;
                schemaObject.IsEnabledSpecified = true;
            }
            else
            {
                schemaObject.IsEnabledSpecified = false;
            }
            if (MaxLeaseTime.HasValue)
            {
                schemaObject.MaxLeaseTime = MaxLeaseTime.Value;
                schemaObject.MaxLeaseTimeSpecified = true;
            }
            else
            {
                schemaObject.MaxLeaseTimeSpecified = false;
            }
            // The name server, router, mask and domain strings are copied as they stand, with null
            // staying null.
            schemaObject.PrimaryNameServer = PrimaryNameServer;
            schemaObject.RouterIp = RouterIp;
            schemaObject.SecondaryNameServer = SecondaryNameServer;
            schemaObject.SubMask = SubMask;
            // Every extension element must be non-null, since GetSchemaObject is called on each,
            // and a null array leaves the schema member unset.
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
