namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// Advanced DHCP settings with one nullable flag. The flag is serialized only once it has been
    /// assigned.
    /// </summary>
    [DataContract(Name = "VpcDhcpAdvancedConfig")]
    public class VpcDhcpAdvancedConfig : IExtensionData, IEquatable<VpcDhcpAdvancedConfig>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used by derivatives
        /// </summary>
        [JsonConstructor]
        public VpcDhcpAdvancedConfig() { }

        /// <summary>
        /// Null means no value; the _flag field separately records whether the setter ran, so an
        /// explicit null is written and an unset value is omitted.
        /// </summary>
        private bool? _IsDistributedDhcp;
        private bool _flagIsDistributedDhcp;
        /// <summary>
        /// When this property is set to true and if the Subnet is attached to T1 gateway then, distributed dhcp service is enabled, dhcp relay node created, and distributed dhcp config and static configs migrated to co-located DHCP server.  If subnet is attached to a VPC, the property is deprecated. Setting this value has no effect. DHCP service for subnet is always enabled. When upgrading to 4.2.0, in case of a VPC subnet, this value is removed. Subnets within VPC are always distributed. For VPC subnet, during upgrade the dhcp config migrations are not supported and will be no-ops. For existing distributed dhcp subnet, the system will render the dhcp configs on the subnet port. 
        /// </summary>
        /// <value>When this property is set to true and if the Subnet is attached to T1 gateway then, distributed dhcp service is enabled, dhcp relay node created, and distributed dhcp config and static configs migrated to co-located DHCP server.  If subnet is attached to a VPC, the property is deprecated. Setting this value has no effect. DHCP service for subnet is always enabled. When upgrading to 4.2.0, in case of a VPC subnet, this value is removed. Subnets within VPC are always distributed. For VPC subnet, during upgrade the dhcp config migrations are not supported and will be no-ops. For existing distributed dhcp subnet, the system will render the dhcp configs on the subnet port. </value>
        [DataMember(Name = "is_distributed_dhcp", EmitDefaultValue = true)]
        public virtual bool? IsDistributedDhcp
        {
            get
            {
                return _IsDistributedDhcp;
            }
            set
            {
                _IsDistributedDhcp = value;
                // The flag is set even for null and is never cleared.
                _flagIsDistributedDhcp = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsDistributedDhcp should be serialized
        /// </summary>
        public bool ShouldSerializeIsDistributedDhcp()
        {
            return _flagIsDistributedDhcp;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazy cache of the extension data, rebuilt on each read while there is no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets any unparsed data encountered while deserializing this instance of 
        /// <see cref="VpcDhcpAdvancedConfig" />, Will return <code>null</code> if there is no extension data
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcDhcpAdvancedConfig);
        }

        /// <summary>
        /// Returns true if VpcDhcpAdvancedConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcDhcpAdvancedConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcDhcpAdvancedConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // A null IsDistributedDhcp equals only null; when it is set, Nullable.Equals compares
            // the values.
            return 
                (
                    this.IsDistributedDhcp == input.IsDistributedDhcp ||
                    (this.IsDistributedDhcp != null &&
                    this.IsDistributedDhcp.Equals(input.IsDistributedDhcp))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unlike the list members, a null flag is hashed directly: Nullable GetHashCode gives
            // 0 for null, so the step is (41*59)+0 = 2419.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // IsDistributedDhcp (bool) nullable 
                hashCode = (hashCode * 59) + this.IsDistributedDhcp.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value prints as empty text, so the output shows "IsDistributedDhcp: " with
            // nothing after it.
            sb.Append("IsDistributedDhcp: " + IsDistributedDhcp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so every value, including null, passes.
            yield break;
            
        }
        
        /// <summary>
        /// Returns the extension data, that was found while deserializing.
        /// </summary>
        /// <returns>Extension data is either JsonNode or IList of JsonNode</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data.  This is called by the deserializer, and should not be called by user.
        /// An exception will be thrown if caller tries to set the extension data when deserializer already set it.
        /// </summary>
        /// <param name="extensionData">Extension data can either be null, JsonNode or IList of JsonNode</param>
        public void SetExtensionData(object extensionData)
        {
            // Throws on the second call, whatever the first call stored.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Separate from the Json.NET extension data in _jsonExtensionData; only SetExtensionData
        /// fills it.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
