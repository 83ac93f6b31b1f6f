using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Patch
    /// </summary>
    [DataContract(Name = "Patch")]
    public class Patch : IExtensionData, System.IEquatable<Patch>, IValidatableObject
    {
        /// <summary>
        /// Artifacts keeps a set flag, unlike the read-only properties, so that only a value
        /// actually assigned is written out.
        /// </summary>
        private Artifact _Artifacts;
        private bool _flagArtifacts;
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on deserialization and
        /// writes them back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        
    /// <summary>
        /// Initializes a new instance of the <see cref="Patch" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Patch() { }
        
    /// <summary>
        /// Gets or Sets ProductVersion
        /// </summary>
        [DataMember(Name = "productVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductVersion { get; private set; }

        /// <summary>
        /// Returns false as ProductVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProductVersion() {
            // ProductVersion is filled by deserialization through its private setter but never
            // sent back, which keeps a server-owned value out of requests.
            return false;
        }
        /// <summary>
        /// Gets or Sets Artifacts
        /// </summary>
        [DataMember(Name = "artifacts", IsRequired = true, EmitDefaultValue = true)]
        public virtual Artifact Artifacts {
            get { return _Artifacts; }
            set { _Artifacts = value; _flagArtifacts = true; }
        }
        /// <summary>
        /// Returns true if Artifacts should be serialized.
        /// </summary>
        /// <returns>true (boolean) if Artifacts should be serialized.</returns>
        public bool ShouldSerializeArtifacts() {
            // Stays false until the setter runs, even when set to null, so an untouched Artifacts
            // is left out of the JSON while an explicit null is written.
            return _flagArtifacts;
        }

        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // Built once from the extension data and cached; later changes to the JObject are not
            // seen, and it stays null while there is no extension data.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Patch);
        }

        /// <summary>
        /// Returns true if Patch instances are equal
        /// </summary>
        /// <param name="input">Instance of Patch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Patch input)
        {
            if (input == null)
                return false;

            // Null-safe field comparison.
            return 
                (
                    this.ProductVersion == input.ProductVersion ||
                    (this.ProductVersion != null &&
                    this.ProductVersion.Equals(input.ProductVersion))
                ) && 
                (
                    this.Artifacts == input.Artifacts ||
                    (this.Artifacts != null &&
                    this.Artifacts.Equals(input.Artifacts))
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
            // Starts at 41 and folds each non-null field in with factor 59, letting overflow wrap;
            // for example one field with hash 7 gives 41 * 59 + 7 = 2426.
            int hashCode = 41;
            if (this.ProductVersion != null)
                hashCode = (hashCode * 59) + this.ProductVersion.GetHashCode();
            if (this.Artifacts != null)
                hashCode = (hashCode * 59) + this.Artifacts.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("ProductVersion: ").Append(this.ProductVersion).Append(", ");
            sb.Append("Artifacts: ").Append(Artifacts);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; a second call throws, so the first value stays in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
