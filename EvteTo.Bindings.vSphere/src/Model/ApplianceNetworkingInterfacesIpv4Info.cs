using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// 
    /// DataContract for Appliance.Networking.Interfaces.Ipv4.Info.
    /// </summary>

    [DataContract(Name = "Appliance.Networking.Interfaces.Ipv4.Info")]
    public class ApplianceNetworkingInterfacesIpv4Info : IExtensionData, System.IEquatable<ApplianceNetworkingInterfacesIpv4Info>, IValidatableObject
    {
        /// <summary>
        /// Json.NET places unmatched JSON members here, so status fields this record does not know
        /// about survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever value is given to SetExtensionData, set at most once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv4Info" /> class.
        /// Default constructor for use by deserializer
        /// </summary>
        [JsonConstructor]
        public ApplianceNetworkingInterfacesIpv4Info()
        {
        }

        /// <summary>
        /// Indicates whether config is allowed for this interface
        /// </summary>
        [DataMember(Name = "configurable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Configurable { get; set; }

        /// <summary>
        /// IPv4 address mode [dhcp, static]
        /// </summary>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mode { get; set; }

        /// <summary>
        /// IPv4 address prefix in CIDR notation (IP followed by prefix length)
        /// </summary>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual long? Prefix { get; set; }

        /// <summary>
        /// The assigned IPv4 address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// The assigned IPv4 default gateway
        /// </summary>
        [DataMember(Name = "default_gateway", EmitDefaultValue = true)]
        public virtual string DefaultGateway { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cached value is rebuilt on every access while it is null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This snapshot is taken once and is not refreshed if the underlying extension
                    // data changes later.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNetworkingInterfacesIpv4Info);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingInterfacesIpv4Info instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv4Info to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingInterfacesIpv4Info input)
        {
            if (input == null)
                return false;
            if (input is ApplianceNetworkingInterfacesIpv4InfoJsonWrapper)
                return input.Equals((object)this);

            // Configurable is a value type, so its first check alone decides the result and the
            // Equals fallback never changes it.
            return 
                (
                    this.Configurable == input.Configurable ||
                    this.Configurable.Equals(input.Configurable)
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null && this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null && this.Prefix.Equals(input.Prefix))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null && this.Address.Equals(input.Address))
                ) && 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null && this.DefaultGateway.Equals(input.DefaultGateway))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field adds to the running hash as hash*59 + field hash, starting from seed 41;
            // when the result goes past int range it wraps around without error.
            int hashCode = 41;
                // Configurable always contributes, since a bool is never null.
                hashCode = hashCode * 59 + this.Configurable.GetHashCode();
                if (this.Mode != null)
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();

                // The nullable Prefix hashes to 0 when it is null, so it is added without a null
                // check.
                hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Gives a readable list of fields, not JSON; extension data is left out.
            var sb = new StringBuilder();
            sb.Append("Configurable: ").Append(Configurable).Append(", ");
            sb.Append("Mode: ").Append(Mode).Append(", ");
            sb.Append("Prefix: ").Append(Prefix).Append(", ");
            sb.Append("Address: ").Append(Address).Append(", ");
            sb.Append("DefaultGateway: ").Append(DefaultGateway);
            return sb.ToString();
        }

        /// <summary>
        /// 
        /// Validator
        /// </summary>
        /// <returns>ValidationResult List</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Required fields such as Mode and Configurable are not checked here.
            yield break;
        }

        /// <summary>
        /// 
        /// Gets the extension data that is not bound to any properties but should be serialized
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
          return __extensionData;
        }

        /// <summary>
        /// 
        /// Sets the extension data that is not bound to any properties but should be serialized
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
