using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    // A list of fields that describe the load balancer configuration.
    /// 
    /// A list of fields that describe the load balancer configuration.
    /// 
    [DataContract(Name = "Vcenter.NamespaceManagement.LoadBalancers.ConfigSpec")]
    public class VcenterNamespaceManagementLoadBalancersConfigSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementLoadBalancersConfigSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        // JsonExtensionData stores properties which are present in the object but not defined in the class.
        // This may occur when any Response object
        // from newer build is deserialized to current build object.
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        // _jsonExtensionExpandoObject is used to store "_jsonExtensionData", this makes possible the access like
        // this.AdditionalProperties.SomeNewProp... This is will be helpful to get access to fields which are not defined
        // in current definition for one reason or other. For example, if a Request file has a new field and using an
        // older binding bits, then this would be very helpful.
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        // This is to save the extension data i.e. at any level if any undefined property is present, its saved in this.
        private object __extensionData;

        /// <summary>
        /// Set after the first SetExtensionData call, so any second call throws instead of
        /// replacing the stored data.
        /// </summary>
        private bool _extensionDataSet;

        /// 
        /// Initializes a new instance of the  class.
        /// This constructor is meant for internal use cases.
        /// 
        [Newtonsoft.Json.JsonConstructor]
        public VcenterNamespaceManagementLoadBalancersConfigSpec() { }

        /// 
        /// List of IP address ranges that are available for usage in a WorkloadNetwork.
        ///
        /// The virtual IP of a loadbalancer service can be allocated from any IP block based on AddressRanges specified. If no AddressRanges are specified, the virtual IP will be allocated from the block specified in WorkloadNetwork. A virtual IP block prefix size of 27 will be allocated from the first available block.
        /// 
        /// When specified during input, the value is completely overwritten and not appended to the existing value.
        [DataMember(Name = "address_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<VcenterNamespaceManagementIPRange> AddressRanges { get; set; }

        /// 
        /// AVI configuration information.
        /// 
        [DataMember(Name = "avi_config_create_spec", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementLoadBalancersAviConfigCreateSpec AviConfigCreateSpec { get; set; }

        /// 
        /// Load balancer provider type.
        /// 
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        /// 
        /// HA Proxy configuration information.
        /// 
        [DataMember(Name = "ha_proxy_config_create_spec", EmitDefaultValue = true)]
        [System.Obsolete]
        public virtual VcenterNamespaceManagementLoadBalancersHAProxyConfigCreateSpec HaProxyConfigCreateSpec { get; set; }

        /// 
        /// Identifier of the load balancer. This identifier is used to link load balancer to a WorkloadNetwork.
        /// 
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// 
        /// Gets and sets property _jsonExtensionExpandoObject to store extension data of object type.
        /// This is to get undefined properties in the received object.
        /// 
        /// ExpandoObject which contain all properties present in the received response for object type.
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the extension JObject and then cached; later
                // changes to the JObject are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    // If no unknown JSON properties were read, the JObject stays null and
                    // AdditionalProperties returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// 
        /// Gets the string presentation of the object
        /// 
        /// JSON string presentation of the object
        public virtual string ToJson()
        {
            // Serializes with indentation; wrapper subclasses override this to return their stored
            // text, which makes their text comparison work.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// 
        /// Returns true if ConfigSpec instances are equal
        /// 
        /// Instance of ConfigSpec to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementLoadBalancersConfigSpec);
        }

        /// 
        /// Returns true if ConfigSpec instances are equal
        /// 
        /// Instance of ConfigSpec to be compared
        /// Boolean
        public virtual bool Equals(VcenterNamespaceManagementLoadBalancersConfigSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespaceManagementLoadBalancersConfigSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each field matches when both are the same reference or both null, or when the left
            // side is non-null and equal by value.
            return
                (
                    this.AddressRanges == input.AddressRanges ||
                    (
                        this.AddressRanges != null &&
                        input.AddressRanges != null &&
                        System.Linq.Enumerable.SequenceEqual(this.AddressRanges, input.AddressRanges)
                    )
                ) &&
                (
                    this.AviConfigCreateSpec == input.AviConfigCreateSpec ||
                    (
                        this.AviConfigCreateSpec != null &&
                        this.AviConfigCreateSpec.Equals(input.AviConfigCreateSpec)
                    )
                ) &&
                (
                    this.Provider == input.Provider ||
                    (
                        this.Provider != null &&
                        this.Provider.Equals(input.Provider)
                    )
                ) &&
                (
                    this.HaProxyConfigCreateSpec == input.HaProxyConfigCreateSpec ||
                    (
                        this.HaProxyConfigCreateSpec != null &&
                        this.HaProxyConfigCreateSpec.Equals(input.HaProxyConfigCreateSpec)
                    )
                ) &&
                (
                    this.Id == input.Id ||
                    (
                        this.Id != null &&
                        this.Id.Equals(input.Id)
                    )
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
            // Overflow wraps silently. For example, with only Provider set, the result is 41 * 59
            // + Provider.GetHashCode(), which is 2419 plus that hash.
            unchecked
            {
                int hashCode = 41;
                if (this.AddressRanges != null)
                    foreach (var item in this.AddressRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AviConfigCreateSpec != null)
                    hashCode = hashCode * 59 + this.AviConfigCreateSpec.GetHashCode();
                if (this.Provider != null)
                    hashCode = hashCode * 59 + this.Provider.GetHashCode();
                if (this.HaProxyConfigCreateSpec != null)
                    hashCode = hashCode * 59 + this.HaProxyConfigCreateSpec.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// 
        /// Prints the fields of the instance in a formatted string.
        /// 
        /// Formatted string.
        public override string ToString()
        {
            if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new System.Text.StringBuilder();
            // The list and nested specs are printed with their own ToString, so the list shows its
            // type name rather than its items.
            sb.Append("AddressRanges: ").Append(AddressRanges).Append(", ");
            sb.Append("AviConfigCreateSpec: ").Append(AviConfigCreateSpec).Append(", ");
            sb.Append("Provider: ").Append(Provider).Append(", ");
            sb.Append("HaProxyConfigCreateSpec: ").Append(HaProxyConfigCreateSpec).Append(", ");
            sb.Append("Id: ").Append(Id);
            return sb.ToString();
        }

        /// 
        /// To validate all properties of the instance
        /// 
        /// Validation context
        /// Validation Result
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are enforced here, so required members such as Id or Provider may still be
            // null after Validate.
            yield break;
        }

        /// 
        /// Gets Extension Data
        /// 
        /// Extension Data
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// 
        /// Sets Extension Data. This property will be set only by .NET runtime during deserialization of an object of this type.
        /// 
        /// Unrecognized data obtained during deserialization.
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed for each instance, so the first caller owns the
            // stored extension data.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
