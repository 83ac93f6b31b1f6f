namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Each onboarding action generates a corresponding result which will be used to setup the configuration environment in vCenter Server.
    /// </summary>
    [DataContract(Name="Vcenter.CryptoManager.Kms.Providers.ImportResult")]
    public class VcenterCryptoManagerKmsProvidersImportResult : IExtensionData, System.IEquatable<VcenterCryptoManagerKmsProvidersImportResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersImportResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterCryptoManagerKmsProvidersImportResult()
        {
        }


        /// <summary>
        /// Wire name "type"; it is marked required, so Newtonsoft rejects a payload that lacks it
        /// during deserialization.
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Wire name "provider"; it is required in the same way as "type".
        /// </summary>
        [DataMember(Name="provider", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Provider { get; set; }

        /// <summary>
        /// Optional on the wire. When the payload omits it, it stays null and is written back as an
        /// explicit null because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name="constraints", EmitDefaultValue=true)]
        public virtual VcenterCryptoManagerKmsProvidersConstraints Constraints { get; set; }

        /// <summary>
        /// Export timestamp
        /// </summary>
        [DataMember(Name="export_time", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.DateTime ExportTime { get; set; }

        /// <summary>
        /// Optional on the wire. A missing value leaves it null, and equality and hashing treat
        /// null as a regular value.
        /// </summary>
        [DataMember(Name="native_info", EmitDefaultValue=true)]
        public virtual VcenterCryptoManagerKmsProvidersNativeProviderInfo NativeInfo { get; set; }

        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no matching DataMember, so unknown
        /// fields survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Caches the conversion made by AdditionalProperties. It stays null until that getter
        /// first runs with extension data present.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Ignored by the serializer so the extra members are not written twice, once here and once
        /// through _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then reused. If _jsonExtensionData is still
                // null, null is stored and the conversion is tried again on the next call.
                this._jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the virtual properties, so a subclass that overrides them changes the
            // output. The wrapper overrides this method for that reason.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of any other type becomes null here, so the typed overload
            // returns false.
            return this.Equals(input as VcenterCryptoManagerKmsProvidersImportResult);
        }

        /// <summary>
        /// Returns true if VcenterCryptoManagerKmsProvidersImportResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCryptoManagerKmsProvidersImportResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterCryptoManagerKmsProvidersImportResult input)
        {
            // Only the argument is checked for null; this instance is never null inside an
            // instance method.
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersImportResultJsonWrapper)
                return input.Equals((object)this);

            // Each reference member matches when both sides are null or when Equals on the left
            // side returns true. All members must match.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Provider == input.Provider ||
                    (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
                ) && 
                (
                    this.Constraints == input.Constraints ||
                    (this.Constraints != null &&
                    this.Constraints.Equals(input.Constraints))
                ) && 
                (
                    this.ExportTime == input.ExportTime ||
                    
                    this.ExportTime.Equals(input.ExportTime)
                ) && 
                (
                    this.NativeInfo == input.NativeInfo ||
                    (this.NativeInfo != null &&
                    this.NativeInfo.Equals(input.NativeInfo))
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
        public override int GetHashCode()
        {
            // Combines the members in the same order as Equals, so instances that are equal under
            // Equals get the same hash.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in as zero. For example, with only
                // Type set the result is 41 * 59 + Type's hash, plus ExportTime folded in
                // afterwards.
                int hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.Provider != null)
                {
                    hashCode = (hashCode * 59) + this.Provider.GetHashCode();
                }
                if (this.Constraints != null)
                {
                    hashCode = (hashCode * 59) + this.Constraints.GetHashCode();
                }
                    // ExportTime is a struct, so it is never null and is always folded in.
                    hashCode = (hashCode * 59) + this.ExportTime.GetHashCode();
                if (this.NativeInfo != null)
                {
                    hashCode = (hashCode * 59) + this.NativeInfo.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // AdditionalProperties is left out of the text on purpose, so only the five declared
            // members appear.
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("Provider: ").Append(this.Provider).Append(", ");
            sb.Append("Constraints: ").Append(this.Constraints?.ToString()).Append(", ");
            sb.Append("ExportTime: ").Append(this.ExportTime.ToString()).Append(", ");
            sb.Append("NativeInfo: ").Append(this.NativeInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate all objects. In case of inheritence, the method should be overriden in the derived class
        /// to include the new properties of derived class.
        ///
        /// Given an object: 
        ///     1) Validate( ) should be called to ensure that the object is valid (all mandatory properties are set) 
        ///     2) In the implementation of Validate( ), virtual methods should be called on all child objects.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance counts as valid, including one whose
            // required members are null.
            yield break;
        }

        /// <summary>
        /// Gets the JSON extension data.
        /// </summary>
        /// <returns>JSON extension data</returns>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored, or null if it was never called. This
            // storage is separate from _jsonExtensionData.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// </summary>
        /// <param name="extensionData">JSON extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later call throws, even when it passes null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>JSON extension data.</summary>
        private object __extensionData;

        /// <summary>
        /// Tracks whether the one permitted set has already happened.
        /// </summary>
        private bool _extensionDataSet;
    }
}
