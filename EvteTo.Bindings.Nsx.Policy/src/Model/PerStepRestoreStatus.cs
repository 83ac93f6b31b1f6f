using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Objects of this class encapsulates JSON string which represents PerStepRestoreStatus. To construct PerStepRestoreStatus data  /// object use the Json deserialize methods defined in the parent class OpenApiModel.       /// 
    /// </summary>
    [DataContract(Name = "PerStepRestoreStatus")]
    public partial class PerStepRestoreStatus : IExtensionData, IEquatable<PerStepRestoreStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Value
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ValueEnum
        {
            /// <summary>
            /// The EmitDefaultValue string is what goes on the wire; the numeric values start at 1,
            /// so default(ValueEnum) is 0 and matches no named member.
            /// </summary>
            [EnumMember(Value = "INITIAL")]
            INITIAL = 1,
            [EnumMember(Value = "RUNNING")]
            RUNNING = 2,
            [EnumMember(Value = "SUSPENDED_BY_USER")]
            SUSPENDEDBYUSER = 3,
            [EnumMember(Value = "SUSPENDED_FOR_USER_ACTION")]
            SUSPENDEDFORUSERACTION = 4,
            [EnumMember(Value = "FAILED")]
            FAILED = 5,
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 6        }
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual ValueEnum? Value { get; set; }
        /// <summary>
        /// Whether to serialize this property when calling ToJson
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeValue()
        {
            // Returning false keeps Value out of ToJson output even when it is set, so the model
            // can be read from JSON but never writes it back.
            return false;
        }

        /// <summary>
        /// Default constructor, used during deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public PerStepRestoreStatus()
        {
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; private set; }
        /// <summary>
        /// Whether to serialize this property when calling ToJson
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeDescription()
        {
            // Description is likewise read-only on the wire: it has a private setter and is never
            // serialized.
            return false;
        }

        /// <summary>
        /// Gets a map of additional properties
        /// </summary>
        /// <value>A map of additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension JObject only once, on first access. Later changes to
                // _jsonExtensionData are not reflected once the ExpandoObject is cached.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, and the next call tries
                    // again because the cache is still null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft puts every JSON member that matches no DataMember here during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, the output holds only the
            // extension data members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PerStepRestoreStatus);
        }

        /// <summary>
        /// Returns true if PerStepRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PerStepRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerStepRestoreStatus input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
            int hashCode = 41;
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
                // Always mixed in, even when Value is null; a null Nullable hashes as 0.
                hashCode = hashCode * 59 + this.Value.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Value: ").Append(Value);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <returns>IEnumerable of IValidationResult representing validation failures.</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) {
                // Extension data can be set once; a second call throws even when the value is the
                // same or null.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;

        private object __extensionData;

    }
}
