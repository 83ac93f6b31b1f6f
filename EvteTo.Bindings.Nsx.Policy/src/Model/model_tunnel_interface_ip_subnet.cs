using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a tunnel interface subnet, with a prefix length and a list of IP addresses.
    /// Properties carry set-flags, so only assigned ones are serialized.
    /// </summary>
    [DataContract(Name = "TunnelInterfaceIPSubnet")]
    public class TunnelInterfaceIPSubnet:  IValidatableObject, IExtensionData, IEquatable<TunnelInterfaceIPSubnet>  {
        private long _PrefixLength;
        private bool _flagPrefixLength;
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelInterfaceIPSubnet" /> class.
        /// </summary>
        [JsonConstructor]
        public TunnelInterfaceIPSubnet() {
        }

        /// <summary>
        /// Gets or Sets PrefixLength
        /// </summary>
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = true)]
        public virtual long PrefixLength {
              get { return _PrefixLength; }
              // Assigning any value, including 0, marks the prefix length for output. A
              // never-assigned value stays at 0 and is omitted.
              set { _PrefixLength = value; _flagPrefixLength = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by convention. If it returns false, "prefix_length" is left
        /// out of the JSON even though it is marked as required.
        /// </summary>
        public bool ShouldSerializePrefixLength() { return _flagPrefixLength; }
        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> IpAddresses {
              get { return _IpAddresses; }
              set { _IpAddresses = value; _flagIpAddresses = true; }
        }

        public bool ShouldSerializeIpAddresses() { return _flagIpAddresses; }

        /// <summary>
        /// JSON members not mapped to a property are kept here and written back when the object is
        /// serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The converted object is cached after the first read, so later changes to the
                // extension data are not seen.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TunnelInterfaceIPSubnet);
        }

        /// <summary>
        /// Returns true if TunnelInterfaceIPSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelInterfaceIPSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelInterfaceIPSubnet input) {
            if (input == null)
                return false;
            return
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength.Equals(input.PrefixLength))
                )
                &&
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                )
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping arithmetic keeps the hash from throwing on overflow.
            unchecked {
                var hashCode = 41;
                // The value type is always hashed, so 0 counts even when it was never assigned.
                hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>string (JSON format)</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("PrefixLength: ").Append(PrefixLength).Append(", ");
            sb.Append("IpAddresses: ").Append(IpAddresses);
            return sb.ToString();
       }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // PrefixLength (long) maximum
            if(this._flagPrefixLength && PrefixLength > 127) {
                // Only an explicitly assigned value is range-checked. The allowed range is 1 to
                // 127 inclusive, so 128 yields this result.
                yield return new ValidationResult(
                    $"Invalid value for PrefixLength, must be a value less than or equal to {(long)127}.",
                    new [] { "PrefixLength" }
                );
            }

            // PrefixLength (long) minimum
            if(this._flagPrefixLength && PrefixLength < 1) {
                // A value of 0 fails here only when it was set. An unset 0 produces no result.
                yield return new ValidationResult(
                    $"Invalid value for PrefixLength, must be a value greater than or equal to {(long)1}.",
                    new [] { "PrefixLength" }
                );
            }

            // Both checks are independent, but a single value can fail at most one of them.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // This is a one-time assignment, and a repeated call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }

    // The generated wrapper class to wrap a Json string
    public class TunnelInterfaceIPSubnetJsonWrapper : TunnelInterfaceIPSubnet, IJsonWrapper, IEquatable<TunnelInterfaceIPSubnet>
    {
        /// <summary>
        /// This subclass holds raw JSON and bypasses the typed properties entirely.
        /// </summary>
        private readonly string _jsonString;
        public TunnelInterfaceIPSubnetJsonWrapper(string jsonString) : base(){
            _jsonString = jsonString;
        }

        /// <summary>
        /// None of the properties are used, it is only to satisfy the interface
        /// </summary>
        public new long PrefixLength {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// None of the properties are used, it is only to satisfy the interface
        /// </summary>
        public new List<string> IpAddresses {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The original text is returned unchanged, which is why the equality check below
            // compares text and not values.
            return _jsonString;
        }
        /// <summary>
        /// Returns the raw Json string
        /// </summary>
        /// <returns>The raw JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as TunnelInterfaceIPSubnet);
        }

        /// <summary>
        /// Returns true if TunnelInterfaceIPSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelInterfaceIPSubnet input) {
            if (input == null)
                return false;
            
            // Just do string comparison between the 2 Json representation. E.g. Json is not
            // sorted, but semantically they are the same
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Range checks are not applied to the wrapped JSON.
            yield break;
        }
    }
}
