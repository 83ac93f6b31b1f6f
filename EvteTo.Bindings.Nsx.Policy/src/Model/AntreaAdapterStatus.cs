using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Antrea adapter health information
    /// </summary>
    [DataContract(Name = "AntreaAdapterStatus")]
    public class AntreaAdapterStatus : IExtensionData, IEquatable<AntreaAdapterStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// The EnumMember values are the wire strings written and read by StringEnumConverter;
            /// the numbering starts at 1, so an unset status is null rather than a member.
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 1,
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 2,
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,
        }

        /// <summary>
        /// Status of the component
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Status is always left out of serialized output, even when it has been assigned.
            return false;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        private bool _extensionDataSet;


        [JsonConstructor]
        public AntreaAdapterStatus() { }


        /// <summary>
        /// conditions for antrea adapter
        /// </summary>
        [DataMember(Name = "conditions", EmitDefaultValue = true)]
        public virtual List<ComponentConditionItem> Conditions { get; private set; }

        /// <summary>
        /// Returns false as Conditions should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeConditions()
        {
            // Conditions is never written, so ToJson on this type carries only extension data.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaAdapterStatus);
        }

        /// <summary>
        /// Returns true if AntreaAdapterStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaAdapterStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaAdapterStatus input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference, or both are non-null with equal
            // elements in the same order by each item's own Equals.
            return
                (
                    this.Conditions == input.Conditions ||
                    this.Conditions != null &&
                    input.Conditions != null &&
                    this.Conditions.SequenceEqual(input.Conditions)
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                if (this.Conditions != null)
                    foreach (var item in this.Conditions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // A null Status hashes as 0 through Nullable, so no null check is needed here.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // StringBuilder.Append on a list writes its type name, not its items.
            sb.Append("Conditions: ").Append(Conditions).Append(", ");

            sb.Append("Status: ").Append(Status);

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns> List of validation result </returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data that is not a part of the schema.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data that is not part of the schema.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, so extension data set once cannot be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
