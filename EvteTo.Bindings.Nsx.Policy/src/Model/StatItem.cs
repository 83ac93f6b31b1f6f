using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One statistics entry. Value is the only required member; Total, DrilldownId and Tooltip are
    /// optional.
    /// </summary>
    [DataContract(Name = "StatItem")]
    public class StatItem : IEquatable<StatItem>, IValidatableObject, IExtensionData
    {

        [JsonConstructor]
        public StatItem() { }

        /// <summary>
        /// Field Backing
        /// </summary>
        private string _Total;

        /// <summary>
        /// This flag is to track whether this property was explicitly set.
        /// </summary>
        private bool _flagTotal;

        /// <summary>
        /// Gets or Sets Total
        /// </summary>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public virtual string Total
        {
            get
            {
                return _Total;
            }

            set
            {
                _Total = value;
                _flagTotal = true;
            }
        }

        /// <summary>
        /// Check for whether to serialize the property
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeTotal()
        {
            // Returns true once Total has been assigned, even to null. A Total that was never
            // assigned is omitted from the JSON.
            return _flagTotal;
        }

        /// <summary>
        /// Field Backing
        /// </summary>
        private string _DrilldownId;

        /// <summary>
        /// This flag is to track whether this property was explicitly set.
        /// </summary>
        private bool _flagDrilldownId;

        /// <summary>
        /// Gets or Sets DrilldownId
        /// </summary>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = true)]
        public virtual string DrilldownId
        {
            get
            {
                return _DrilldownId;
            }

            set
            {
                _DrilldownId = value;
                _flagDrilldownId = true;
            }
        }

        /// <summary>
        /// Check for whether to serialize the property
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDrilldownId()
        {
            // Same rule as Total: DrilldownId is written only after it has been assigned.
            return _flagDrilldownId;
        }

        /// <summary>
        /// Field Backing
        /// </summary>
        private string _Value;

        /// <summary>
        /// This flag is to track whether this property was explicitly set.
        /// </summary>
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Check for whether to serialize the property
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeValue()
        {
            // Value is marked required, but it is still omitted until assigned, so a new StatItem
            // serializes without it.
            return _flagValue;
        }

        /// <summary>
        /// Field Backing
        /// </summary>
        private System.Collections.Generic.List<Tooltip> _Tooltip;

        /// <summary>
        /// This flag is to track whether this property was explicitly set.
        /// </summary>
        private bool _flagTooltip;

        /// <summary>
        /// Gets or Sets Tooltip
        /// </summary>
        [DataMember(Name = "tooltip", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<Tooltip> Tooltip
        {
            get
            {
                return _Tooltip;
            }

            set
            {
                _Tooltip = value;
                _flagTooltip = true;
            }
        }

        /// <summary>
        /// Check for whether to serialize the property
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeTooltip()
        {
            // Tooltip is written only after assignment. An assigned empty list is written as an
            // empty array.
            return _flagTooltip;
        }


        /// <summary>
        /// Unknown JSON fields are kept here so they can be written back unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Property to wrap _jsonExtensionData
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the JObject and cached. The value is null when there were no
                // extra fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Returns the JSON String presentation of the object
        /// </summary>
        /// <returns>JSON String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StatItem);
        }

        /// <summary>
        /// Returns true if StatItem instances are equal
        /// </summary>
        /// <param name="input">Instance of StatItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatItem input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings are compared ordinally and case-sensitively. Null equals only null, and
            // Tooltip lists are compared element by element.
            return 
                (
                    this.Total == input.Total ||
                    (this.Total != null && 
                    this.Total.Equals(input.Total))
                ) && 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null && 
                    this.DrilldownId.Equals(input.DrilldownId))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null && 
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    (this.Tooltip != null && input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip))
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
            // Multiplication wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With only Value set to "a", the hash is 41 * 59 + hash("a"). Unset members add
                // nothing.
                int hashCode = 41;
                if (this.Total != null)
                {
                    hashCode = (hashCode * 59) + this.Total.GetHashCode();
                }
                if (this.DrilldownId != null)
                {
                    hashCode = (hashCode * 59) + this.DrilldownId.GetHashCode();
                }
                if (this.Value != null)
                {
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                }
                if (this.Tooltip != null)
                {
                    foreach (var item in this.Tooltip)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Total: " + Total + ", ");
            sb.Append("DrilldownId: " + DrilldownId + ", ");
            sb.Append("Value: " + Value + ", ");
            // A list appends its type name here, not its elements.
            sb.Append("Tooltip: " + Tooltip + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The check runs only when Value was assigned and is non-null. A length of 1024 passes
            // and 1025 fails.
            if (_flagValue && Value != null && Value.Length> 1024)
            {
                yield return new ValidationResult("Invalid value for Value, length must be less than 1024.", new[] { "Value" });
            }
            yield break;
        }

        /// <summary>
        /// Returns the extension data of this instance
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets isExtensionDataSet to true and set __extensionData with the value
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds. Any later call throws, so the stored data cannot be
            // replaced.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
