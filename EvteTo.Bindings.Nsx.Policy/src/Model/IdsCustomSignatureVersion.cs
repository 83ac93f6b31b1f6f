using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains custom signatures.
    /// </summary>
    [DataContract(Name = "IdsCustomSignatureVersion")]
    public class IdsCustomSignatureVersion: IdsSignatureVersion, IExtensionData, System.IEquatable<IdsCustomSignatureVersion>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum VALIDATIONPENDING for value: VALIDATION_PENDING
            /// </summary>
            [EnumMember(Value = "VALIDATION_PENDING")]
            VALIDATIONPENDING = 1,
            /// <summary>
            /// Enum PUBLISHPENDING for value: PUBLISH_PENDING
            /// </summary>
            [EnumMember(Value = "PUBLISH_PENDING")]
            PUBLISHPENDING = 2,
            /// <summary>
            /// Enum PUBLISHED for value: PUBLISHED
            /// </summary>
            [EnumMember(Value = "PUBLISHED")]
            PUBLISHED = 3,
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 4
        }


        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json calls this by naming convention, so Status is read from responses
            // but never written back into request bodies.
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no member into this object, which
        /// keeps unknown server fields instead of dropping them.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsCustomSignatureVersion" /> class.
        /// </summary>
        [JsonConstructor]
        public IdsCustomSignatureVersion(): base()
        { }


        /// <summary>
        /// Gets or Sets PublishTime
        /// </summary>
        [DataMember(Name = "publish_time", EmitDefaultValue = true)]
        public virtual long? PublishTime { get; private set; }

        /// <summary>
        /// Returns false as PublishTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublishTime()
        {
            // PublishTime has a private setter and is skipped here too, so it only ever reaches
            // the object through deserialization.
            return false;
        }

        /// <summary>
        /// Gets the additional properties received from the server but not defined in the schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If _jsonExtensionExpandoObject is null, but _jsonExtensionData is not,
                // Need to populate _jsonExtensionExpandoObject
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // Built once on first read and cached; later changes to _jsonExtensionData
                    // after this point are not seen by AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as IdsCustomSignatureVersion);
        }

        /// <summary>
        /// Returns true if IdsCustomSignatureVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsCustomSignatureVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsCustomSignatureVersion input)
        {
            if (input == null)
                return false;
            // base.Equals is applied twice in this chain; the second call gives the same result,
            // so only one needs to hold.
            return base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                base.Equals(input) && 
                (
                    this.PublishTime == input.PublishTime ||
                    (this.PublishTime != null &&
                    this.PublishTime.Equals(input.PublishTime))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Status and PublishTime are nullable structs, whose GetHashCode returns 0 when no
                // value is present, so no null check is needed here.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.PublishTime.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("PublishTime: ").Append(PublishTime);
            return sb.ToString();
        }

       /// <summary>
       /// To validate all properties of the instance
       /// </summary>
       /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No constraints of this class's own are checked; only the results of the base type
            // are passed through.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the IExtensionData.ExtensionData
        /// </summary>
        /// <returns>The IExtensionData.ExtensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the IExtensionData.ExtensionData
        /// </summary>
        /// <param name="extensionData">The extension data to be set.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any second call throws, so the value stays as the
            // deserializer left it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
