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
    /// Request body for adding one DNS server; unknown fields are kept for round trips.
    /// </summary>
    [DataContract(Name = "Appliance_Networking_Dns_Servers_add_request")]
    public class ApplianceNetworkingDnsServersAddRequest :  IExtensionData, IEquatable<ApplianceNetworkingDnsServersAddRequest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores extra JSON fields here and writes them back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonConstructor]
        public ApplianceNetworkingDnsServersAddRequest() { }
        /// <summary>
        /// Server IP(v4/v6) address that should be added.
        /// </summary>
        /// <value>Server IP(v4/v6) address that should be added.</value>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Server { get; set; }

        /// <summary>
        /// Appliance_Networking_Dns_ServersAddRequestAdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazily converted once; null when no extra fields were read.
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
            // Serializes Server along with any preserved extra fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNetworkingDnsServersAddRequest);
        }

        /// <summary>
        /// Returns true if Appliance_Networking_Dns_ServersAddRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of Appliance_Networking_Dns_ServersAddRequest to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingDnsServersAddRequest input)
        {
            if (input == null)
                return false;
            if (input is ApplianceNetworkingDnsServersAddRequestJsonWrapper)
                return input.Equals((object)this);
            // Server is compared as an ordinal string, so spelling differences make unequal
            // requests even when the addresses are the same.
            return 
                (
                    this.Server == input.Server ||
                    (this.Server != null &&
                    this.Server.Equals(input.Server))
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
                int hashCode = 41;
                if (this.Server != null)
                    hashCode = hashCode * 59 + this.Server.GetHashCode();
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
            sb.Append("Server: ").Append(Server);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty; Server is not checked.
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
            // Only one assignment is allowed; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
