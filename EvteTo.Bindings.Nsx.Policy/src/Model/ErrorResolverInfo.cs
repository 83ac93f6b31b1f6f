using System;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Resolver related meta data for an error encountered during an API invocation. The resolver can be used to fix the error.
    /// </summary>
#pragma warning disable 1591
    [DataContract(Name = "ErrorResolverInfo")]
    public class ErrorResolverInfo : IValidatableObject, IExtensionData, IEquatable<ErrorResolverInfo> {
#pragma warning restore 1591

#pragma warning disable 1591
        /// <summary>
        /// Each value has a flag that records whether it was assigned, so false and 0 can be told
        /// apart from missing values when serializing.
        /// </summary>
        private ErrorResolverUserMetadata _UserMetadata;
        private bool _flagUserMetadata;
        private bool _ResolverPresent;
        private bool _flagResolverPresent;
        private long _ErrorId;
        private bool _flagErrorId;
#pragma warning restore 1591

        /// <summary>
        /// Initializes a new instance of the ErrorResolverInfo class
        /// </summary>
        [JsonConstructor]
        public ErrorResolverInfo() {
        }

        /// <summary>
        /// Get or sets the UserMetadata
        /// </summary>
#pragma warning disable 1591
        [DataMember(Name = "user_metadata", EmitDefaultValue = true)]
        public virtual ErrorResolverUserMetadata UserMetadata {
#pragma warning restore 1591
            get {
                 return _UserMetadata;
            }
            set {
                _UserMetadata = value;
                _flagUserMetadata = true;
            }

        }

        /// <summary>
        /// Returns true if UserMetadata has been set and should be serialized.
        /// </summary>
#pragma warning disable 1591
        public bool ShouldSerializeUserMetadata() {
             // Newtonsoft.Json finds this method by naming convention, so user_metadata is left
             // out of the JSON until it has been assigned, even if assigned null.
             return _flagUserMetadata;
        }
#pragma warning restore 1591

        /// <summary>
        /// Get or sets the ResolverPresent
        /// </summary>
#pragma warning disable 1591
        [DataMember(Name = "resolver_present", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ResolverPresent {
#pragma warning restore 1591
            get {
                 return _ResolverPresent;
            }
            set {
                _ResolverPresent = value;
                _flagResolverPresent = true;
            }

        }

        /// <summary>
        /// Returns true if ResolverPresent has been set and should be serialized.
        /// </summary>
#pragma warning disable 1591
        public bool ShouldSerializeResolverPresent() {
             // resolver_present is required, but a value that was never assigned is still left out
             // of the output, because this flag controls serialization.
             return _flagResolverPresent;
        }
#pragma warning restore 1591

        /// <summary>
        /// Get or sets the ErrorId
        /// </summary>
#pragma warning disable 1591
        [DataMember(Name = "error_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ErrorId {
#pragma warning restore 1591
            get {
                 return _ErrorId;
            }
            set {
                _ErrorId = value;
                _flagErrorId = true;
            }

        }

        /// <summary>
        /// Returns true if ErrorId has been set and should be serialized.
        /// </summary>
#pragma warning disable 1591
        public bool ShouldSerializeErrorId() {
             // An ErrorId of 0 is written only if it was explicitly assigned.
             return _flagErrorId;
        }
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// Fields that match no property are collected here, so unknown fields returned by the
        /// server are kept on re-serialization.
        /// </summary>
        [JsonExtensionData]
#pragma warning restore 1591
        JObject _jsonExtensionData;
        ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get { 
                // The expando object is built once, cached, and not written back. It is null when
                // no extra fields were present.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        public virtual string ToJson() {
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
#pragma warning disable 1591
        public override bool Equals(object input) {
#pragma warning restore 1591
            return this.Equals(input as ErrorResolverInfo);
        }

        /// <summary>
        /// Returns true if ErrorResolverInfo instances are equal
        /// </summary>
#pragma warning disable 1591
        public bool Equals(ErrorResolverInfo input) {
#pragma warning restore 1591
            if (input == null)
                return false;
            // UserMetadata is compared with its own Equals.
            return 
                (
                    this.UserMetadata == input.UserMetadata ||
                    (this.UserMetadata != null &&
                    this.UserMetadata.Equals(input.UserMetadata))
                ) && 
                (
                    this.ResolverPresent == input.ResolverPresent ||
                    (this.ResolverPresent.Equals(input.ResolverPresent))
                ) && 
                (
                    this.ErrorId == input.ErrorId ||
                    (this.ErrorId.Equals(input.ErrorId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
#pragma warning disable 1591
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.UserMetadata != null)
                    hashCode = (hashCode * 59) + this.UserMetadata.GetHashCode();
                    // ResolverPresent and ErrorId are always hashed, even when unset. Their
                    // indentation only makes them look as if they belong to the if above.
                    hashCode = (hashCode * 59) + this.ResolverPresent.GetHashCode();
                    hashCode = (hashCode * 59) + this.ErrorId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
#pragma warning restore 1591

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("UserMetadata: ").Append(UserMetadata).Append(", ");
            sb.Append("ResolverPresent: ").Append(ResolverPresent).Append(", ");
            sb.Append("ErrorId: ").Append(ErrorId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // There are no constraints to check, so this returns no results.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned only once, and any later call throws.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
