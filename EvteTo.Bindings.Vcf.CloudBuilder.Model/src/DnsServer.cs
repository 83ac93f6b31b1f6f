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
    /// DnsServer
    /// </summary>
    [DataContract(Name = "DnsServer")]
    
    public class DnsServer: IExtensionData, IEquatable<DnsServer>, IValidatableObject
    {

        /// <summary>
        /// Each backing field is paired with a flag that records whether the setter ran. The flags
        /// drive ShouldSerialize.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;
        /// <summary>
        /// When IsPrimary is never assigned, this bool defaults to false. _flagIsPrimary is the
        /// only thing that tells unset apart from an explicit false.
        /// </summary>
        private bool _IsPrimary;
        private bool _flagIsPrimary;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsServer" /> class.
        /// <para> This instance has to be reset before any use.</para>
        /// </summary>
        /// <remarks>
        /// To get an instance that is ready to use, refer to Initialize() in <see cref="DnsServer" />
        /// </remarks>
        [JsonConstructor]
        public DnsServer() { }
        
        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        
        [DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress {
            get { return this._IpAddress; }
            set {
                // Null is accepted and still marks the field as set, so "ipAddress": null is
                // written out.
                this._IpAddress = value;
                this._flagIpAddress = true;
            }
        }
        
        /// <summary>
        /// ShouldSerialize function for IpAddress
        /// </summary>
        /// <returns>true if IpAddress has been set; otherwise, false</returns>
        public bool ShouldSerializeIpAddress() {
            // Newtonsoft.Json finds this method by convention. Returning false leaves "ipAddress"
            // out even though it is marked required.
            return this._flagIpAddress;
        }

        /// <summary>
        /// Gets or Sets IsPrimary
        /// </summary>
        
        [DataMember(Name = "isPrimary", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsPrimary {
            get { return this._IsPrimary; }
            set {
                this._IsPrimary = value;
                // Assigning false still raises the flag, so "isPrimary": false is then written
                // explicitly.
                this._flagIsPrimary = true;
            }
        }
        
        /// <summary>
        /// ShouldSerialize function for IsPrimary
        /// </summary>
        /// <returns>true if IsPrimary has been set; otherwise, false</returns>
        public bool ShouldSerializeIsPrimary() {
            // While this returns false, "isPrimary" is omitted instead of being written as false.
            return this._flagIsPrimary;
        }
        /// <summary>
        /// Captures JSON properties that have no matching member, such as fields added by a newer
        /// API, and re-emits them on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazy cache of _jsonExtensionData. It does not follow later changes to the JObject.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time assignment.
        /// </summary>
        private bool _extensionDataSet;
    
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // The null-conditional leaves the cache null when no unknown fields were
                    // captured.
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
            // Indented output that contains only the flagged properties plus any extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DnsServer);
        }

        /// <summary>
        /// Returns true if DnsServer instances are equal
        /// </summary>
        /// <param name="input">Instance of DnsServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsServer input) {
            if (input == null) {
                return false;
            }
            // Two null IpAddress values are equal. Otherwise this is an ordinal, case-sensitive
            // string comparison.
            return 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.IsPrimary == input.IsPrimary ||
                    this.IsPrimary.Equals(input.IsPrimary)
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
            unchecked // Overflow is fine, just wrap
            {
                // For example, IpAddress null and IsPrimary false give 41*59 + false.GetHashCode()
                // = 2419 + 0 = 2419, before any extension data is mixed in.
                int hashCode = 41;
                if (this.IpAddress != null) {
                    hashCode = (hashCode * 59) + this.IpAddress.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.IsPrimary.GetHashCode();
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
            // A null IpAddress is concatenated as empty text.
            sb.Append("IpAddress: " + this.IpAddress + ", ");
            sb.Append("IsPrimary: " + this.IsPrimary);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No pattern or range checks exist for this type.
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
            // A second call throws even when it passes the same value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
#pragma warning restore CS1591
