using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// PointInTimeInstanceDrResponseEntity
    /// </summary>
    [DataContract(Name = "PointInTimeInstanceDrResponseEntity")]
    public class PointInTimeInstanceDrResponseEntity : PointInTimeInstance, IExtensionData, IEquatable<PointInTimeInstanceDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name="_meta", EmitDefaultValue=true)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// A separate catch-all for this type. The base class keeps its own private field of the
        /// same name, and the two are not merged.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Catch-all for all unspecified JSON properties  .
        /// </summary>
        /// <value>Catch-all for all unspecified JSON properties  .</value>
        [JsonIgnore]
        public new System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from this type's own unknown fields; it stays null when none were
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is cached, so later changes to the extension data are not
                    // reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PointInTimeInstanceDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructor]
        public PointInTimeInstanceDrResponseEntity() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A base PointInTimeInstance, or any other type, becomes null here and is never equal.
            // The base class can still call one of these equal, since it compares only its own
            // fields.
            return this.Equals(input as PointInTimeInstanceDrResponseEntity);
        }

        /// <summary>
        /// Returns true if PointInTimeInstanceDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of PointInTimeInstanceDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PointInTimeInstanceDrResponseEntity input)
        {
            if (input == null)
                return false;

            // Base fields are compared first, then Meta, then unknown fields.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
                // Starts from the base hash, so the point-in-time fields count as well.
                int hashCode = base.GetHashCode();
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only Meta is printed; the inherited point-in-time fields are left out.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("Meta: ").Append(Meta);
            return sb.ToString();
        }

        /// <summary>
        /// Validates all properties of the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on base results first; this type adds no rules of its own.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            yield break;
        }

        /// <summary>
        /// This hides the base method rather than overriding it. Calls made through a
        /// PointInTimeInstance or IExtensionData reference may reach the base copy.
        /// </summary>
        public new object GetExtensionData()
        {
            return this.__extensionData;
        }

        public new void SetExtensionData(object extensionData)
        {
            // Same set-once rule as the base class, but with its own flag, so each level can be
            // set once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
