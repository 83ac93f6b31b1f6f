#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// DnsConfiguration
    /// </summary>
    [DataContract(Name = "DnsConfiguration")]
    
    public class DnsConfiguration: IExtensionData, IEquatable<DnsConfiguration>, IValidatableObject
    {

        private List<DnsServer> _DnsServers;
        /// <summary>
        /// Set by the DnsServers setter. It is what lets ShouldSerializeDnsServers tell "never
        /// assigned" apart from "assigned null".
        /// </summary>
        private bool _flagDnsServers;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsConfiguration" /> class.
        /// <para> This instance has to be reset before any use.</para>
        /// </summary>
        /// <remarks>
        /// To get an instance that is ready to use, refer to Initialize() in <see cref="DnsConfiguration" />
        /// </remarks>
        [JsonConstructor]
        public DnsConfiguration() { }
        
        /// <summary>
        /// Gets or Sets DnsServers
        /// </summary>
        
        [DataMember(Name = "dnsServers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DnsServer> DnsServers {
            get { return this._DnsServers; }
            set {
                // Assigning null also raises the flag, so an explicit null is still written to
                // JSON.
                this._DnsServers = value;
                this._flagDnsServers = true;
            }
        }
        
        /// <summary>
        /// ShouldSerialize function for DnsServers
        /// </summary>
        /// <returns>true if DnsServers has been set; otherwise, false</returns>
        public bool ShouldSerializeDnsServers() {
            // Newtonsoft.Json calls ShouldSerialize{Property} by naming convention. While this
            // returns false, "dnsServers" is left out of the output even though it is marked as
            // required.
            return this._flagDnsServers;
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that has no matching member here on
        /// deserialization and writes them back on serialization. This is how unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData the first time AdditionalProperties is read, then
        /// cached. Changes made to the JObject after that first read do not show up in it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Once true, any further SetExtensionData call throws, so extension data can be assigned
        /// only once.
        /// </summary>
        private bool _extensionDataSet;
    
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // When nothing was captured, the null-conditional leaves this null. The cache
                    // is then rebuilt on every read, which is cheap because each rebuild is null
                    // again.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the object in the form of a JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public virtual string ToJson() {
            // Honors the ShouldSerialize methods and the extension data, so the output holds only
            // the properties that were assigned plus any unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast yields null for other types, and the typed overload returns false for
            // null.
            return this.Equals(input as DnsConfiguration);
        }

        /// <summary>
        /// Returns true if DnsConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsConfiguration input) {
            if (input == null) {
                return false;
            }
            // Two null lists count as equal. Two non-null lists are compared element by element
            // with DnsServer.Equals, so order matters.
            return 
                (
                    this.DnsServers == input.DnsServers ||
                    this.DnsServers != null &&
                    input.DnsServers != null &&
                    this.DnsServers.SequenceEqual(input.DnsServers)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The seeds 41 and 59 keep the fold order-sensitive. Wrapping on overflow is intended.
            // Null members are skipped rather than mixed in as 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DnsServers != null) {
                    foreach (var item in this.DnsServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items, so this gives no per-server
            // detail.
            sb.Append("DnsServers: " + this.DnsServers?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked for this type, so the result is always empty.
            yield break;
        }
        
        /// <summary>
        /// Gets object extension data.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets object extension data.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // This guards against a second assignment. The first caller, whether the deserializer
            // or not, wins.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
#pragma warning restore CS1591
