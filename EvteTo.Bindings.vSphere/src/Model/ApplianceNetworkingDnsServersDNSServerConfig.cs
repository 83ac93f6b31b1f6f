using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains the DNS server configuration.
    /// </summary>
    [DataContract(Name = "Appliance.Networking.Dns.Servers.DNSServerConfig")]
    public class ApplianceNetworkingDnsServersDNSServerConfig : IExtensionData, IEquatable<ApplianceNetworkingDnsServersDNSServerConfig>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts JSON members that match no property here, so unknown fields survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// DNS modes for DNS servers. 
        /// </summary>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mode { get; set; }

        /// <summary>
        /// Server addresses of DNS servers
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Servers { get; set; }

        [JsonConstructor]
        public ApplianceNetworkingDnsServersDNSServerConfig()
        {
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields arrived, and because null is rechecked,
                    // each later read tries again.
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
            // Always indented, so wrappers comparing their own text against this output only match
            // JSON laid out the same way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceNetworkingDnsServersDNSServerConfig);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsServersDNSServerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsServersDNSServerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingDnsServersDNSServerConfig input)
        {
            if (input == null)
                return false;
            if (input is ApplianceNetworkingDnsServersDNSServerConfigJsonWrapper)
                return input.Equals((object)this);

            // Servers must match element by element in order, so the same addresses in another
            // order are unequal.
            return 
                (
                    Mode == input.Mode ||
                    (Mode != null &&
                    Mode.Equals(input.Mode))
                ) && 
                (
                    Servers == input.Servers ||
                    (Servers != null &&
                    input.Servers != null &&
                    Servers.SequenceEqual(input.Servers))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))

                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throws; for example 41 * 59 is 2419 before the first
            // field hash is added.
            unchecked
            {
                int hash = 41;
                
                if (Mode != null)
                    hash = hash * 59 + Mode.GetHashCode();
                
                if (Servers != null)
                    foreach (var item in Servers)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hash;
            }
        }

        /// <summary>
        /// To make the key more user friendly, we will override the ToString()
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Mode: ").Append(Mode).Append(", ");
            // Appending a List prints its type name, not the addresses.
            sb.Append("Servers: ").Append(Servers);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the ApplianceNetworkingDnsServersDNSServerConfig object based on annotations
        /// </summary>
        /// <returns>Enumeration of validation result objects</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Used for serialization. Implemented to satisfy interface IExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        /// <summary>
        /// Used for deserialization. Implemented to satisfy interface IExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single call; a second call throws so the stored data cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;

    }
}
