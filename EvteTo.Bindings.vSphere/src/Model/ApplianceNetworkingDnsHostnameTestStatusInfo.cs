/*
 * Models the result of a DNS hostname test as a status string plus a list of messages, read and
 * written with Newtonsoft.Json under the DataContract member names. JSON properties with no
 * matching member are kept in a private extension object, which counts toward equality and hashing
 * and is exposed on demand as an ExpandoObject. When compared with the JSON-wrapper subtype, the
 * check is handed to that subtype's text comparison. Validation yields nothing, and a separate
 * opaque extension value can be set just once.
 */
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
    [DataContract(Name = "Appliance.Networking.Dns.Hostname.TestStatusInfo")]
    public class ApplianceNetworkingDnsHostnameTestStatusInfo :  IExtensionData, IEquatable<ApplianceNetworkingDnsHostnameTestStatusInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON properties that match no member on read and writes them
        /// back on output; it stays null when there were none.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonConstructor]
        public ApplianceNetworkingDnsHostnameTestStatusInfo() { }
        /// <summary>
        /// The status of a test
        /// </summary>
        /// <value>The status of a test</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Gets or Sets Messages
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ApplianceNetworkingDnsHostnameMessage> Messages { get; set; }

        /// <summary>
        /// Appliance_Networking_DnsHostname_TestStatusInfoAdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted on first read and cached, so the expando is not rebuilt
                    // afterwards; with no extension data the result is null and the conversion is
                    // tried again on the next read.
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
            // AdditionalProperties is marked JsonIgnore, so extra properties are written once,
            // from the extension field, not a second time from the expando.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceNetworkingDnsHostnameTestStatusInfo);
        }

        /// <summary>
        /// Returns true if Appliance_Networking_DnsHostname_TestStatusInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of Appliance_Networking_DnsHostname_TestStatusInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceNetworkingDnsHostnameTestStatusInfo input)
        {
            if (input == null)
                return false;
            // The wrapper's properties throw, so the comparison goes to the wrapper, which matches
            // this object's ToJson text against its stored string.
            if (input is ApplianceNetworkingDnsHostnameTestStatusInfoJsonWrapper)
                return input.Equals((object)this);
            // Two null Status values count as equal; Messages match when both are null or hold
            // equal items in the same order; extension data is compared as JSON trees, so two
            // nulls match.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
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
                // Example: null Status, empty Messages and no extra JSON give 41; setting Status
                // makes it 41*59 plus that string's hash, and each message then multiplies by 59
                // again.
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The null test goes through the lazy expando, which builds it on first use, but
                // the hash itself is taken from the underlying JObject.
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
            sb.Append("Status: ").Append(Status).Append(", ");
            // Appends the list object itself rather than its entries, and extension data is left
            // out of this text.
            sb.Append("Messages: ").Append(Messages);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so members marked IsRequired are not checked here.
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
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag rather than a null test blocks later calls, so a first call that stores
            // null still locks the value.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
