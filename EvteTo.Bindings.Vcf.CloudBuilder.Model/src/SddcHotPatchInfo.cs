using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Both known fields are read-only and are never written back, so ToJson gives only the unknown
    /// fields kept from deserialization.
    /// </summary>
    [DataContract(Name = "SddcHotPatchInfo")]
    public class SddcHotPatchInfo : IExtensionData, IEquatable<SddcHotPatchInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON field that has no matching member, so unknown
        /// fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcHotPatchInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public SddcHotPatchInfo()
        {
        }
        /// <summary>
        /// Gets Version of the hot patch 
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Always false, so the version is read from JSON but never sent.
            return false;
        }

        /// <summary>
        /// Gets Minimum target version to support hot patching 
        /// </summary>
        [DataMember(Name="sddcHotPatchMinTargetVcfVersion", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SddcHotPatchMinTargetVcfVersion { get; private set; }

        /// <summary>
        /// Returns false as SddcHotPatchMinTargetVcfVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSddcHotPatchMinTargetVcfVersion()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties to deserialize into. This is the target object that any properties that aren't explicitly defined should be serialized into.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Builds the ExpandoObject once, on first access, and caches it; later changes to the
            // extension data are not seen. Stays null while no unknown field was read.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To String representation of Json object.
        /// </summary>
        public virtual string ToJson()
        {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, new JsonSerializerSettings{ Formatting = Newtonsoft.Json.Formatting.Indented } );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcHotPatchInfo);
        }

        /// <summary>
        /// Returns true if SddcHotPatchInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcHotPatchInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcHotPatchInfo input)
        {
            if (input == null)
                return false;
            // Strings are compared by value.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.SddcHotPatchMinTargetVcfVersion == input.SddcHotPatchMinTargetVcfVersion ||
                    (this.SddcHotPatchMinTargetVcfVersion != null &&
                    this.SddcHotPatchMinTargetVcfVersion.Equals(input.SddcHotPatchMinTargetVcfVersion))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each non-null field in as hash * 59 + field hash, with
            // overflow wrapping; for example a single field hashing to 1 gives 41 * 59 + 1 = 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.SddcHotPatchMinTargetVcfVersion != null)
                    hashCode = hashCode * 59 + this.SddcHotPatchMinTargetVcfVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Version: " + this.Version + ", ");
            sb.Append("SddcHotPatchMinTargetVcfVersion: " + SddcHotPatchMinTargetVcfVersion);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }


        /// <summary>
        /// A 'getter' for underlying data holder of extension data.
        /// </summary>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// A 'setter' for underlying data holder of extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; a second call throws even when the value is the same.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

}
