/*
 * Represents an IpScope, which combines gateway, netmask or subnet prefix length, two DNS servers
 * and a suffix, and inherited and enabled flags with nested address collections, mapped to and
 * from IpScopeType. PopulateFromSchemaObject converts the nested AllocatedIpAddresses, IpRanges
 * and SubAllocations into views through SchemaConvertable and copies the scalars directly.
 * GetSchemaObject reverses this by calling each nested view's GetSchemaObject. The nullable
 * IsEnabled and SubnetPrefixLength follow the schema's Specified flags in both directions, while
 * IsInherited is a plain bool that is always copied.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    public class IpScope : VCloudExtensible
    {
        private IpAddresses _allocatedIpAddresses;
        
        /// <summary>
        /// A plain bool, so on this side false cannot be told apart from a value that was never
        /// set.
        /// </summary>
        private bool _isInherited;
        
        private string _dnsSuffix;

        /// <summary>
        /// Null means no value has been taken from a schema object whose IsEnabledSpecified was
        /// set, and none has been assigned.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<bool> _isEnabled;
        
        /// <summary>
        /// Null here clears SubnetPrefixLengthSpecified when the view is turned back into a schema
        /// object.
        /// </summary>
        private System.Nullable<int> _subnetPrefixLength;
        
        private string _gateway;
        
        private string _dns1;
        
        private string _dns2;
        
        private IpRanges _ipRanges;
        
        private string _netmask;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private SubAllocations _subAllocations;
        
        internal IpScope (IpScopeType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            IpScopeType schemaObject = (IpScopeType) schemaObjectData;
            
            // Nested collections are converted into their own view types through SchemaConvertable
            // with the same client, rather than kept as schema objects.
            _allocatedIpAddresses = SchemaConvertable.ConvertFromSchemaObject<IpAddresses>(schemaObject.AllocatedIpAddresses, client);
            _isInherited = schemaObject.IsInherited;
            _dnsSuffix = schemaObject.DnsSuffix;
            // The two optional values are copied only when their Specified flag is set; otherwise
            // the fields keep their current value, which is null on a new object.
            if ( schemaObject.IsEnabledSpecified ){
                _isEnabled = schemaObject.IsEnabled;
            }
            if ( schemaObject.SubnetPrefixLengthSpecified ){
                _subnetPrefixLength = schemaObject.SubnetPrefixLength;
            }
            _gateway = schemaObject.Gateway;
            _dns1 = schemaObject.Dns1;
            _dns2 = schemaObject.Dns2;
            // IpRanges goes through the same conversion, so its elements become IpRange views by
            // way of IpRanges.PopulateFromSchemaObject.
            _ipRanges = SchemaConvertable.ConvertFromSchemaObject<IpRanges>(schemaObject.IpRanges, client);
            _netmask = schemaObject.Netmask;
            _subAllocations = SchemaConvertable.ConvertFromSchemaObject<SubAllocations>(schemaObject.SubAllocations, client);
            AfterUpdateFromServer();
        }
        
        public IpScope()
        {

        }

        public virtual IpAddresses AllocatedIpAddresses {
            get {
                return _allocatedIpAddresses;
            }
            
            set {
                _allocatedIpAddresses = value;
            }
        }
        
        public virtual bool IsInherited {
            get {
                return _isInherited;
            }
            
            set {
                _isInherited = value;
            }
        }
        
        public virtual string DnsSuffix {
            get {
                return _dnsSuffix;
            }
            
            set {
                _dnsSuffix = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<bool> IsEnabled {
            get {
                return _isEnabled;
            }
            
            set {
                _isEnabled = value;
            }
        }
        
        public virtual System.Nullable<int> SubnetPrefixLength {
            get {
                return _subnetPrefixLength;
            }
            
            set {
                _subnetPrefixLength = value;
            }
        }
        
        public virtual string Gateway {
            get {
                return _gateway;
            }
            
            set {
                _gateway = value;
            }
        }
        
        public virtual string Dns1 {
            get {
                return _dns1;
            }
            
            set {
                _dns1 = value;
            }
        }
        
        public virtual string Dns2 {
            get {
                return _dns2;
            }
            
            set {
                _dns2 = value;
            }
        }
        
        public virtual IpRanges IpRanges {
            get {
                return _ipRanges;
            }
            
            set {
                _ipRanges = value;
            }
        }
        
        public virtual string Netmask {
            get {
                return _netmask;
            }
            
            set {
                _netmask = value;
            }
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual SubAllocations SubAllocations {
            get {
                return _subAllocations;
            }
            
            set {
                _subAllocations = value;
            }
        }
        
        internal override object GetSchemaObject()
        {
            IpScopeType schemaObject = new IpScopeType();
            schemaObject.AnyAttr = this.AnyAttr;
            // Nested views are converted only when present, so a null AllocatedIpAddresses,
            // IpRanges or SubAllocations leaves that schema member unset.
            if (this.AllocatedIpAddresses != null) {
                schemaObject.AllocatedIpAddresses = ((IpAddressesType)(this.AllocatedIpAddresses.GetSchemaObject()));
            }
            schemaObject.Dns1 = this.Dns1;
            schemaObject.Dns2 = this.Dns2;
            schemaObject.DnsSuffix = this.DnsSuffix;
            schemaObject.Gateway = this.Gateway;
            if (this.IpRanges != null) {
                schemaObject.IpRanges = ((IpRangesType)(this.IpRanges.GetSchemaObject()));
            }
            // IsEnabled = false still sets IsEnabledSpecified to true, which keeps an explicit
            // false apart from null.
            if (this.IsEnabled != null) {
                schemaObject.IsEnabled = this.IsEnabled.Value;
                schemaObject.IsEnabledSpecified = true;
            }
            else {
                schemaObject.IsEnabledSpecified = false;
            }
            // Always written, even when never assigned, because this value has no Specified flag.
            schemaObject.IsInherited = this.IsInherited;
            schemaObject.Netmask = this.Netmask;
            if (this.SubAllocations != null) {
                schemaObject.SubAllocations = ((SubAllocationsType)(this.SubAllocations.GetSchemaObject()));
            }
            // A prefix length of 24 becomes SubnetPrefixLength 24 with the flag set to true; null
            // clears the flag and leaves the value at its default.
            if (this.SubnetPrefixLength != null) {
                schemaObject.SubnetPrefixLength = this.SubnetPrefixLength.Value;
                schemaObject.SubnetPrefixLengthSpecified = true;
            }
            else {
                schemaObject.SubnetPrefixLengthSpecified = false;
            }
            // Extensions are converted one by one into a new array of the same length; a null
            // array leaves the schema member unset.
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
