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
    /// DataContract for Appliance.Networking.Interfaces.Ipv4.Config.
    /// </summary>

    [DataContract(Name = "Appliance.Networking.Interfaces.Ipv4.Config")]
    public class ApplianceNetworkingInterfacesIpv4Config : IExtensionData, System.IEquatable<ApplianceNetworkingInterfacesIpv4Config>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts JSON members that match no declared property here, so unknown fields are
        /// kept through a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, created on first access to
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can be called only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv4Config" /> class.
        /// Default constructor for use by deserializer
        /// </summary>
        [JsonConstructor]
        public ApplianceNetworkingInterfacesIpv4Config()
        {
        }

        /// <summary>
        /// Gets or Sets DefaultGateway
        /// </summary>
        [DataMember(Name = "default_gateway", EmitDefaultValue = true)]
        public virtual string DefaultGateway { get; set; }

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mode { get; set; }

        /// <summary>
        /// Gets or Sets Prefix
        /// </summary>
        [DataMember(Name = "prefix", EmitDefaultValue = true)]
        public virtual long? Prefix { get; set; }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual string Address { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The null check also repeats the conversion on each access while there is no
                // extension data, because the result then stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is converted only once, so later changes to the extension data are not
                    // reflected in the cached object.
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
            // Serializes through Json.NET, so the wrapper subclass can swap in its stored text by
            // overriding this method.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNetworkingInterfacesIpv4Config);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingInterfacesIpv4Config instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingInterfacesIpv4Config to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingInterfacesIpv4Config input)
        {
            if (input == null)
                return false;
            if (input is ApplianceNetworkingInterfacesIpv4ConfigJsonWrapper)
                return input.Equals((object)this);

            // A null field equals only a null field; a null Prefix on one side makes the result
            // false.
            return 
                (
                    this.DefaultGateway == input.DefaultGateway ||
                    (this.DefaultGateway != null && this.DefaultGateway.Equals(input.DefaultGateway))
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
            // With seed 41 and factor 59 the hash starts at 41*59 + DefaultGateway's hash;
            // overflow wraps around, since the project is not built with checked arithmetic.
            int hashCode = 41;
                if (this.DefaultGateway != null)
                    hashCode = hashCode * 59 + this.DefaultGateway.GetHashCode();
                if (this.Mode != null)
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();

                // A null Prefix still adds 0 here, so null and missing are not set apart the way
                // the string fields skip them.
                hashCode = hashCode * 59 + this.Prefix.GetHashCode();
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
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
            // Produces a short field list, not JSON, despite what the doc comment says; extension
            // data is left out.
            var sb = new StringBuilder();
            sb.Append("DefaultGateway: ").Append(DefaultGateway).Append(", ");
            sb.Append("Mode: ").Append(Mode).Append(", ");
            sb.Append("Prefix: ").Append(Prefix).Append(", ");
            sb.Append("Address: ").Append(Address);
            return sb.ToString();
        }

        /// <summary>
        /// 
        /// Validator
        /// </summary>
        /// <returns>ValidationResult List</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field checks are made here, so the IsRequired Mode is not enforced at this point.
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
            // A second call throws, so the first value cannot be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
