using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HeatMapTransportNodesAggregateStatus
    /// </summary>
    [DataContract(Name = "HeatMapTransportNodesAggregateStatus")]
    public class HeatMapTransportNodesAggregateStatus : IExtensionData, IEquatable<HeatMapTransportNodesAggregateStatus>, IValidatableObject
    {
        /// <summary>
        /// Nullable so that an omitted count stays null instead of reading as 0.
        /// </summary>
        private int? _UpCount;
        /// <summary>
        /// Separate from the null check: assigning null sets the flag, so "up_count": null is
        /// written.
        /// </summary>
        private bool _flagUpCount;
        private int? _UnusedCount;
        private bool _flagUnusedCount;
        private int? _UnknownCount;
        private bool _flagUnknownCount;
        private int? _DownCount;
        private bool _flagDownCount;
        private int? _DegradedCount;
        private bool _flagDegradedCount;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="HeatMapTransportNodesAggregateStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HeatMapTransportNodesAggregateStatus()
        {
        }

        /// <summary>
        /// Represents number of up nodes in group and this field will be updated after onboarding from MPA
        /// </summary>
        /// <value>Represents number up nodes in group and this field will be updated after onboarding from MPA</value>
        [DataMember(Name = "up_count", EmitDefaultValue = true)]
        public virtual int? UpCount
        {
            get { return _UpCount; }
            // Any assignment, null included, marks the field for serialization.
            set { _UpCount = value; _flagUpCount = true; }
        }
        /// <summary>
        /// Newtonsoft uses this by naming convention; an unassigned count is left out of the JSON
        /// entirely.
        /// </summary>
        public bool ShouldSerializeUpCount() { return _flagUpCount; }

        /// <summary>
        /// Represents number of up nodes in group which are not being used by NSX(not associated with NSX entities or failed to get realized) and this field will be updated after onboarding from MPA
        /// </summary>
        /// <value>Represents number of up nodes in group which are not being used by NSX (not associated with NSX entities or failed to get realized) and this field will be updated after onboarding from MPA</value>
        [DataMember(Name = "unused_count", EmitDefaultValue = true)]
        public virtual int? UnusedCount
        {
            get { return _UnusedCount; }
            // Same set-flag rule as UpCount.
            set { _UnusedCount = value; _flagUnusedCount = true; }
        }
        public bool ShouldSerializeUnusedCount() { return _flagUnusedCount; }

        /// <summary>
        /// Represents number of nodes in group and this field will be updated after onboarding from MPA
        /// </summary>
        /// <value>Represents number nodes in group and this field will be updated after onboarding from MPA</value>
        [DataMember(Name = "unknown_count", EmitDefaultValue = true)]
        public virtual int? UnknownCount
        {
            get { return _UnknownCount; }
            // Same set-flag rule as UpCount.
            set { _UnknownCount = value; _flagUnknownCount = true; }
        }
        public bool ShouldSerializeUnknownCount() { return _flagUnknownCount; }

        /// <summary>
        /// Represents number of down nodes in group and this field will be updated after onboarding from MPA
        /// </summary>
        /// <value>Represents number down nodes in group and this field will be updated after onboarding from MPA</value>
        [DataMember(Name = "down_count", EmitDefaultValue = true)]
        public virtual int? DownCount
        {
            get { return _DownCount; }
            // Same set-flag rule as UpCount.
            set { _DownCount = value; _flagDownCount = true; }
        }
        public bool ShouldSerializeDownCount() { return _flagDownCount; }

        /// <summary>
        /// Represents number degraded nodes in group and this field will be updated after onboarding from MPA
        /// </summary>
        /// <value>Represents number degraded nodes in group and this field will be updated after onboarding from MPA</value>
        [DataMember(Name = "degraded_count", EmitDefaultValue = true)]
        public virtual int? DegradedCount
        {
            get { return _DegradedCount; }
            // Same set-flag rule as UpCount.
            set { _DegradedCount = value; _flagDegradedCount = true; }
        }
        public bool ShouldSerializeDegradedCount() { return _flagDegradedCount; }


        /// <summary>
        /// Gets any unknown JSON properties in the data
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            // Deserializes the JSON extension data that was parsed during
            // the first call. Afterwards returns the object.
            if (_jsonExtensionExpandoObject == null)
            {
                // Converted once; stays null, and is retried, when there were no unknown fields.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // Writes only the counts that were assigned, plus any captured unknown properties.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HeatMapTransportNodesAggregateStatus);
        }

        /// <summary>
        /// Returns true if HeatMapTransportNodesAggregateStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of HeatMapTransportNodesAggregateStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HeatMapTransportNodesAggregateStatus input)
        {
            if (input == null)
                return false;

            // Two nulls match through ==, and null never equals a number, so an unset count
            // differs from an explicit 0.
            return 
                (
                    this.UpCount == input.UpCount ||
                    (this.UpCount != null &&
                    this.UpCount.Equals(input.UpCount))
                ) && 
                (
                    this.UnusedCount == input.UnusedCount ||
                    (this.UnusedCount != null &&
                    this.UnusedCount.Equals(input.UnusedCount))
                ) && 
                (
                    this.UnknownCount == input.UnknownCount ||
                    (this.UnknownCount != null &&
                    this.UnknownCount.Equals(input.UnknownCount))
                ) && 
                (
                    this.DownCount == input.DownCount ||
                    (this.DownCount != null &&
                    this.DownCount.Equals(input.DownCount))
                ) && 
                (
                    this.DegradedCount == input.DegradedCount ||
                    (this.DegradedCount != null &&
                    this.DegradedCount.Equals(input.DegradedCount))
                )
                && 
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
            // Five multiplies by 59 overflow int; wrapping is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null int? hashes to 0, the same as a count of 0, so null and 0 collide
                    // while Equals still tells them apart.
                    hashCode = hashCode * 59 + this.UpCount.GetHashCode();
                    hashCode = hashCode * 59 + this.UnusedCount.GetHashCode();
                    hashCode = hashCode * 59 + this.UnknownCount.GetHashCode();
                    hashCode = hashCode * 59 + this.DownCount.GetHashCode();
                    hashCode = hashCode * 59 + this.DegradedCount.GetHashCode();
                // AdditionalProperties
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null counts append nothing, leaving just "UpCount: ".
            sb.Append("UpCount: ").Append(UpCount).Append(", ");
            sb.Append("UnusedCount: ").Append(UnusedCount).Append(", ");
            sb.Append("UnknownCount: ").Append(UnknownCount).Append(", ");
            sb.Append("DownCount: ").Append(DownCount).Append(", ");
            sb.Append("DegradedCount: ").Append(DegradedCount).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation result set if validations are successful.
        /// </summary>
        /// <returns>A sequence of validation result sets.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks; negative counts are accepted.
            yield break;
        }

        /// <summary>
        /// Get the extension data of the instance
        /// </summary>
        /// <returns>extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data of the instance
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        /// <exception cref="NotSupportedException">Thrown when the method is called directly from base type</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed; later calls throw NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer." );
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
