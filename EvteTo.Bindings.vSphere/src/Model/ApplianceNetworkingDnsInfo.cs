using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds the hostname, mode and server list; unknown fields are kept in _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "Appliance.Networking.DnsInfo")]
    public class ApplianceNetworkingDnsInfo :  IExtensionData, IEquatable<ApplianceNetworkingDnsInfo>, IValidatableObject
    {
        /// <summary>
        /// Receives all unmatched JSON fields and writes them back when serialized.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonConstructor]
        public ApplianceNetworkingDnsInfo() { }
        /// <summary>
        /// Gets or Sets Hostname
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname { get; set; }
        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mode { get; set; }
        /// <summary>
        /// Gets or Sets Servers
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Servers { get; set; }

        /// <summary>
        /// Appliance_Networking_DnsInfoAdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read; later edits to the JObject do not show through.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output built from the virtual properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNetworkingDnsInfo);
        }

        /// <summary>
        /// Returns true if Appliance_Networking_DnsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of Appliance_Networking_DnsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingDnsInfo input)
        {
            if (input == null)
                return false;
            if (input is ApplianceNetworkingDnsInfoJsonWrapper)
                return input.Equals((object)this);
            // Servers must match in order: ["a","b"] differs from ["b","a"]. Null and an empty
            // list are not equal.
            return 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Servers == input.Servers ||
                    this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers)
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
            unchecked // Overflow is fine, just wrap
            {
                // 41 seed, times 59 per non-null member, wrapping; Servers adds the hash of
                // each entry in order.
                int hashCode = 41;
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.Mode != null)
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.Servers != null)
                    foreach (var item in this.Servers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("Mode: ").Append(Mode).Append(", ");
            // Appends the list type name rather than the server entries.
            sb.Append("Servers: ").Append(Servers);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty; nothing is checked.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; a second set throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
