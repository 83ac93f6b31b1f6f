using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Contains providers present in this vCenter Server. Each provider may have its own
    /// native configuration.
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.Info")]
    public class VcenterCryptoManagerKmsProvidersInfo : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersInfo>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json collects every JSON property that has no matching member into this
        /// object while reading, and writes the collected properties back out when serializing.
        /// Unknown fields from the service therefore survive a read and re-write unchanged. The
        /// field stays null when the payload held no extra properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// This is a lazily built copy of _jsonExtensionData. It is filled on the first read of
        /// AdditionalProperties and reused after that, so later changes to the JObject are not
        /// reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        
        /// <summary>
        /// This holds whatever SetExtensionData received. It is separate from the JSON extension
        /// data above and is returned as is by GetExtensionData.
        /// </summary>
        private Object  __extensionData;
        /// <summary>
        /// This is a one-shot guard: it flips to true on the first SetExtensionData call and never
        /// resets, so the value can be assigned only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterCryptoManagerKmsProvidersInfo() { 
        }

        /// <summary>
        /// Required size: &lt;b&gt;Responses&lt;/b&gt;: No Max limit.
        /// </summary>
        /// <value>Required size: &lt;b&gt;Responses&lt;/b&gt;: No Max limit.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or Sets NativeInfo
        /// </summary>
        [DataMember(Name = "native_info", EmitDefaultValue = true)]
        public virtual VcenterCryptoManagerKmsProvidersNativeProviderInfo NativeInfo { get; set; }

        /// <summary>
        /// Required size: &lt;b&gt;Responses&lt;/b&gt;: No Max limit.
        /// </summary>
        /// <value>Required size: &lt;b&gt;Responses&lt;/b&gt;: No Max limit.</value>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Details { get; set; }

        /// <summary>
        /// Gets or Sets Constraints
        /// </summary>
        [DataMember(Name = "constraints", EmitDefaultValue = true)]
        public virtual VcenterCryptoManagerKmsProvidersConstraints Constraints { get; set; }

        /// <summary>
        /// Required size: &lt;b&gt;Responses&lt;/b&gt;: No Max limit.
        /// </summary>
        /// <value>Required size: &lt;b&gt;Responses&lt;/b&gt;: No Max limit.</value>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }

        /// <summary>
        /// Produces ExpandoObject by combining known properties and additional properties with no known mappings.
        /// </summary>
        /// <value>Produces ExpandoObject by combining known properties and additional properties with no known mappings.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion runs only while the cache is empty. If there is no extension
                // data, the result is null and the check repeats on every read, which costs
                // nothing because the null-conditional skips the conversion.
                if (_jsonExtensionExpandoObject == null) {
                    // ToObject turns the JObject into an ExpandoObject, so callers can reach the
                    // unknown fields by name through dynamic access without a Newtonsoft
                    // dependency.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>String presentation of the object in JSON format.</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the DataMember names, such as type, native_info and
            // details. Null members are still written because EmitDefaultValue is true. Indented
            // formatting means the output spans several lines, so string comparisons against this
            // text depend on its whitespace too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersInfo);
        }

        /// <summary>
        /// Returns true if Info instances are equal.
        /// </summary>
        /// <param name="input">Instance of Info to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public virtual bool Equals(VcenterCryptoManagerKmsProvidersInfo input)
        {
            // A null argument is never equal. This also covers the case where Equals(Object) gets
            // an instance of another type, because the "as" cast yields null.
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member counts as equal when both sides are null, when both hold the same
            // reference, or when this side's value equals the other's. All six checks must pass,
            // and evaluation stops at the first mismatch.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.NativeInfo == input.NativeInfo ||
                    (this.NativeInfo != null &&
                    this.NativeInfo.Equals(input.NativeInfo))
                ) && 
                (
                    this.Details == input.Details ||
                    (this.Details != null &&
                    input.Details != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Details, input.Details))
                ) && 
                (
                    this.Constraints == input.Constraints ||
                    (this.Constraints != null &&
                    this.Constraints.Equals(input.Constraints))
                ) && 
                (
                    this.Health == input.Health ||
                    (this.Health != null &&
                    this.Health.Equals(input.Health))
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
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each non-null member folds in as hash * 59 + memberHash.
            // With only Type set, the result is 41 * 59 + h = 2419 + h. With every member null,
            // the result stays 41. Arithmetic wraps silently on overflow because the code runs
            // unchecked.
            int hashCode = 41;
            // Null members are skipped rather than mixed in as zero, so the order of the non-null
            // members still affects the result.
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (this.NativeInfo != null)
                hashCode = hashCode * 59 + this.NativeInfo.GetHashCode();
            if (this.Details != null)
                foreach (var item in this.Details)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Constraints != null)
                hashCode = hashCode * 59 + this.Constraints.GetHashCode();
            if (this.Health != null)
                hashCode = hashCode * 59 + this.Health.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out of this text, so two objects that differ only in
            // unknown fields print the same. Null nested members print as empty text after their
            // label.
            var sb = new StringBuilder();
            sb.Append("Type: " + Type + ", ");
            sb.Append("NativeInfo: " + NativeInfo?.ToString() + ", ");
            sb.Append("Details: " + Details?.ToString() + ", ");
            sb.Append("Constraints: " + Constraints?.ToString() + ", ");
            sb.Append("Health: " + Health);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked here, so the sequence is always empty, even when the required
            // type, details or health members are null.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // A second call throws, whatever the argument. Anything that reuses an instance must
            // not try to reassign the extension data.
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This subclass carries a prebuilt JSON document instead of typed members. Every typed
    /// property throws, and JSON output, equality and hashing all work on the stored string alone.
    /// </summary>
    public class VcenterCryptoManagerKmsProvidersInfoJsonWrapper : VcenterCryptoManagerKmsProvidersInfo, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersInfo>
    {
        /// <summary>
        /// The string is kept exactly as passed in, with no parsing or reformatting, so it must
        /// already be the JSON the caller wants to emit.
        /// </summary>
        private readonly string _jsonString;

        public VcenterCryptoManagerKmsProvidersInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The getter and setter both throw. Any code that reads the typed members, including the
        /// base class Equals and GetHashCode, would fail on a wrapper instance; both are overridden.
        /// </summary>
        public override String Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterCryptoManagerKmsProvidersNativeProviderInfo NativeInfo {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<VapiStdLocalizableMessage> Details {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterCryptoManagerKmsProvidersConstraints Constraints {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String Health {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This override must stay. The base ToJson serializes through the property getters,
            // and those throw on this class.
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as VcenterCryptoManagerKmsProvidersInfo);
        }

        /// <summary>
        /// Returns true if Info instances are equal
        /// </summary>
        /// <param name="input">Instance of Info to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoManagerKmsProvidersInfo input)
        {
            if (input == null)
                return false;
            // The stored text is compared, with the other object's ToJson output. A plain model
            // instance produces indented JSON, so it matches only if the stored string has the
            // same layout and member order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The constructor accepts null, and the hash then cannot be computed.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty sequence, because the wrapped text is never inspected.
            yield break;
        }
    }
}
