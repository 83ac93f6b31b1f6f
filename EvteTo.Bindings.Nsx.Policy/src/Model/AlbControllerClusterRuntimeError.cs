using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Cluster Info when the cluster is inaccessible. Has mutually exclusive fields with ALBControllerClusterInfo.
    /// </summary>
    [DataContract(Name = "AlbControllerClusterRuntimeError")]
    public class AlbControllerClusterRuntimeError : IExtensionData, IEquatable<AlbControllerClusterRuntimeError>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AlbControllerClusterRuntimeError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AlbControllerClusterRuntimeError()
        {
        }
        /// <summary>
        /// Gets ERROR_MESSAGE
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            // ErrorMessage is filled only by deserialization, through the private setter, and is
            // always left out of outgoing JSON.
            return false;
        }

        /// <summary>
        /// Gets ERROR_CODE
        /// </summary>
        [DataMember(Name = "error_code", EmitDefaultValue = true)]
        public virtual int? ErrorCode { get; private set; }

        /// <summary>
        /// Returns false as ErrorCode should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeErrorCode()
        {
            // ErrorCode follows the same rule: read from responses and never written back.
            return false;
        }

        /// <summary>
        /// Unknown JSON members are kept here when this object is deserialized.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built lazily and cached. A null source gives null, and the
                // conversion is tried again on each access.
                if (_jsonExtensionExpandoObject == null)
                    return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// To JavaScript Object Notation (JSON) string of the object.
        /// </summary>
        /// <returns>JSON string.</returns>
        public virtual string ToJson()
        {
            // Because both declared fields are suppressed, the output holds only extension data
            // members, if any.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if AlbControllerClusterRuntimeError instances are equal.
        /// </summary>
        /// <param name="input">Instance of AlbControllerClusterRuntimeError to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlbControllerClusterRuntimeError);
        }

        /// <summary>
        /// Returns true if AlbControllerClusterRuntimeError instances are equal.
        /// </summary>
        /// <param name="input">Instance of AlbControllerClusterRuntimeError to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlbControllerClusterRuntimeError input)
        {
            if (input == null)
            {
                return false;
            }
            // ErrorCode is an int?. It matches when both are null or when both hold the same
            // number.
            return (
                this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null && this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                this.ErrorCode == input.ErrorCode ||
                    (this.ErrorCode != null && this.ErrorCode.Equals(input.ErrorCode))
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
                int hashCode = 41;

                if (this.ErrorMessage != null)
                {
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                }
                // This is added even when ErrorCode is null, because a null int? hashes to 0.
                // Example: with no message and no code, the result is 41*59 + 0 = 2419.
                hashCode = (hashCode * 59) + this.ErrorCode.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // A null message or code prints as empty text. Extension data is not shown.
            sb.Append("ErrorMessage: " + this.ErrorMessage + ", ");
            sb.Append("ErrorCode: " + this.ErrorCode);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method to validate some separate properties according to their specification. This is used by validation framework.
        /// </summary>
        /// <returns>One or more <see cref="IValidationResult"/> if any.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields no results.
            yield break;
        }

        /// <summary>
        ///  Retrieves the JSON object "after" serialization
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        ///  Sets the JSON object to be serialized
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be stored only once. A later call throws NotSupportedException and
            // leaves the first value in place.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }
}
