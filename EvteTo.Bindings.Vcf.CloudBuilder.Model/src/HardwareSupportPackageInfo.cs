using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Data model for one package entry: a package name and a version, plus any JSON fields not
    /// mapped to a property.
    /// </summary>
    [DataContract(Name = "HardwareSupportPackageInfo")]
    public class HardwareSupportPackageInfo : IExtensionData, IEquatable<HardwareSupportPackageInfo>, IValidatableObject {

            [JsonConstructorAttribute]
    public HardwareSupportPackageInfo() {
            }

        
        /// <summary>
        /// The setter is private, so Pkg is set only by the deserializer. Callers cannot assign it.
        /// </summary>
        [DataMember(Name = "pkg", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Pkg { get; private set; }
        /// <summary>
        /// Returns false as Pkg should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePkg() {
            // Always false, so Newtonsoft.Json leaves Pkg out of ToJson even when it holds a
            // value. The field is read from responses and never sent.
            return false;
        }
        
        
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }
        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion() {
            // As with Pkg, Version is never written by ToJson, so ToJson of a populated instance
            // carries only the unmapped extension fields.
            return false;
        }
        
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built once and then cached. If no unknown fields were present,
                    // _jsonExtensionData is null, this returns null, and the next call tries
                    // again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json using Newtonsoft.Json
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() {
            // Uses Newtonsoft.Json with indented output. Because of the ShouldSerialize methods,
            // Pkg and Version are never included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HardwareSupportPackageInfo);
        }

        /// <summary>
        /// Returns true if HardwareSupportPackageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of HardwareSupportPackageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HardwareSupportPackageInfo input) {
            if (input == null)
                return false;

            // Two nulls count as equal. Otherwise string.Equals is used, which is ordinal and
            // case-sensitive.
            return 
                (
                    this.Pkg == input.Pkg ||
                    (this.Pkg != null &&
                    this.Pkg.Equals(input.Pkg))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, each term added only when non-null. With Pkg hash 7 and
                // null Version and extras, the result is 41*59+7 = 2426. Overflow wraps in the
                // unchecked block.
                int hashCode = 41;
                    if (this.Pkg != null)
                        hashCode = hashCode * 59 + this.Pkg.GetHashCode();
                    if (this.Version != null)
                        hashCode = hashCode * 59 + this.Version.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Extension fields are left out, so two instances that print alike can still differ in
            // equality.
            StringBuilder sb = new StringBuilder();
            sb.Append("Pkg: ").Append(Pkg).Append(", ");
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the additional JSON data that were not mapped to a specific field of this class during deserialization. This preserves forward-compatibility of the API in case new fields were added to
        /// the API, without the need to update the SDK. So, customers can always access the latest API fields using the SDK.
        /// </summary>
        /// <returns>JSON extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional JSON data that were not mapped to a specific field of this class during deserialization. This preserves forward-compatibility of the API in case new fields were added to
        /// the API, without the need to update the SDK. So, customers can always access the latest API fields using the SDK. This method must not be used by clients of the API.
        /// </summary>
        /// <param name="extensionData">The JSON serialization library-specific extension data.</param>
        public void SetExtensionData(object extensionData) {
            // Allows exactly one set. A second call throws even when passing the same value,
            // because the deserializer is the sole expected caller.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. A throw here cannot happen, so both are
            // always set together.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member here during
        /// deserialization. It is the source for AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
