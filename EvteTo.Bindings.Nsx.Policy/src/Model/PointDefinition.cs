using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;Chart series data point. For series of type&lt;br&gt; - 1) field,&lt;br&gt; - 2) timeseries,&lt;br&gt; x_subfield and&lt;br&gt; group are provided to construct a data point. Group can be MAX_MIN,&lt;br&gt; MIN_MAX,&lt;br&gt; AVG, MAX and MIN. For series of type table, first element of the row values provides the &apos;x&apos; value, while the second element provides the &apos;y&apos; value.&lt;/p&gt;
    /// </summary>
    [DataContract(Name = "PointDefinition")]
    public class PointDefinition : IExtensionData, IEquatable<PointDefinition>, IValidatableObject
    {
        /// <summary>
        /// <p>Name of the field, ranks and meta-columns indicated by &apos;value&apos;. String field datatype column is not supported.</p>
        /// </summary>
        /// <value>&lt;p&gt;Name of the field, ranks and meta-columns indicated by &apos;value&apos;. String field datatype column is not supported.&lt;/p&gt;</value>
        private string _Field;
        /// <summary>
        /// Tracks whether Field was assigned, so an unassigned field is omitted from output rather
        /// than sent as null.
        /// </summary>
        private bool _flagField;

        /// <summary>
        /// drilldown_id
        /// </summary>
        private string _DrilldownId;
        private bool _flagDrilldownId;

        /// <summary>
        /// &lt;p&gt;An explanation of how to call a specific API, or which parameter combinations are valid.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;An explanation of how to call a specific API, or which parameter combinations are valid.&lt;/p&gt;</value>
        private string _Navigation;
        /// <summary>
        /// The Navigation flag is also read by Validate, so the length rule applies only to a value
        /// that was set.
        /// </summary>
        private bool _flagNavigation;

        /// <summary>
        /// &lt;p&gt;The datatype of the member of this series is not known. The series members can be data table columns.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;The datatype of the member of this series is not known. The series members can be data table columns.&lt;/p&gt;</value>
        private string _YValue;
        private bool _flagYValue;

        /// <summary>
        /// &lt;p&gt;The datatype of the member of this series is not known. The series members can be data table columns.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;The datatype of the member of this series is not known. The series members can be data table columns.&lt;/p&gt;</value>
        private string _XValue;
        private bool _flagXValue;

        /// <summary>
        /// Gets or Sets Tooltip
        /// </summary>
        private List<Tooltip> _Tooltip;
        /// <summary>
        /// Set when a list reference is assigned. Adding items to the list afterwards does not
        /// touch the flag.
        /// </summary>
        private bool _flagTooltip;

        /// <summary>
        /// Captures JSON members with no matching property, so unknown fields round-trip through
        /// this model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily filled from _jsonExtensionData by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Allows SetExtensionData to succeed only on its first call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PointDefinition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PointDefinition()
        {
        }

        /// <summary>
        /// &lt;p&gt;Name of the field, ranks and meta-columns indicated by &apos;value&apos;. String field datatype column is not supported.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;Name of the field, ranks and meta-columns indicated by &apos;value&apos;. String field datatype column is not supported.&lt;/p&gt;</value>
        [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Field
        {
            get
            {
                return this._Field;
            }
            set 
            {
                this._Field = value;
                // Marks the field as set even when the value is null. Null is then written
                // explicitly.
                _flagField = true;
            }
        }

        /// <summary>
        /// Field, YValue and XValue carry IsRequired. Newtonsoft then expects the member in
        /// incoming JSON but accepts a null value.
        /// </summary>
        public bool ShouldSerializeField()
        {
            return _flagField;
        }

        /// <summary>
        /// drilldown_id
        /// </summary>
        /// <value>drilldown_id</value>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = true)]
        public virtual string DrilldownId
        {
            get
            {
                return this._DrilldownId;
            }
            set 
            {
                this._DrilldownId = value;
                _flagDrilldownId = true;
            }
        }

        public bool ShouldSerializeDrilldownId()
        {
            return _flagDrilldownId;
        }

        /// <summary>
        /// &lt;p&gt;An explanation of how to call a specific API, or which parameter combinations are valid.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;An explanation of how to call a specific API, or which parameter combinations are valid.&lt;/p&gt;</value>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation
        {
            get
            {
                return this._Navigation;
            }
            set 
            {
                this._Navigation = value;
                _flagNavigation = true;
            }
        }

        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }

        /// <summary>
        /// &lt;p&gt;The datatype of the member of this series is not known. The series members can be data table columns.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;The datatype of the member of this series is not known. The series members can be data table columns.&lt;/p&gt;</value>
        [DataMember(Name = "y_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string YValue
        {
            get
            {
                return this._YValue;
            }
            set 
            {
                this._YValue = value;
                _flagYValue = true;
            }
        }

        public bool ShouldSerializeYValue()
        {
            return _flagYValue;
        }

        /// <summary>
        /// &lt;p&gt;The datatype of the member of this series is not known. The series members can be data table columns.&lt;/p&gt;
        /// </summary>
        /// <value>&lt;p&gt;The datatype of the member of this series is not known. The series members can be data table columns.&lt;/p&gt;</value>
        [DataMember(Name = "x_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string XValue
        {
            get
            {
                return this._XValue;
            }
            set 
            {
                this._XValue = value;
                _flagXValue = true;
            }
        }

        public bool ShouldSerializeXValue()
        {
            return _flagXValue;
        }

        /// <summary>
        /// Gets or Sets Tooltip
        /// </summary>
        [DataMember(Name = "tooltip", EmitDefaultValue = true)]
        public virtual List<Tooltip> Tooltip
        {
            get
            {
                return this._Tooltip;
            }
            set 
            {
                this._Tooltip = value;
                // Assigning null still marks Tooltip as set, so "tooltip": null is written.
                _flagTooltip = true;
            }
        }

        /// <summary>
        /// Newtonsoft matches this method to Tooltip by name.
        /// </summary>
        public bool ShouldSerializeTooltip()
        {
            return _flagTooltip;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown members were read. A non-null result is cached and
                    // returned on later reads.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this instance as a JSON string.
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields whose setters ran, plus captured unknown members, are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type turns into null here and compares unequal.
            return this.Equals(input as PointDefinition);
        }

        /// <summary>
        /// Returns true if PointDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of PointDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PointDefinition input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively through string equality. A field
            // counts as equal when both sides are null or both hold the same text.
            return 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                ) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                (
                    this.YValue == input.YValue ||
                    (this.YValue != null &&
                    this.YValue.Equals(input.YValue))
                ) && 
                (
                    this.XValue == input.XValue ||
                    (this.XValue != null &&
                    this.XValue.Equals(input.XValue))
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                )
                && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in declaration order, and a null field is skipped rather than
            // adding 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // With only Field set, the hash is 41 * 59 + Field.GetHashCode(), wrapped on
                // overflow.
                if (this.Field != null)
                    hashCode = hashCode * 59 + this.Field.GetHashCode();
                if (this.DrilldownId != null)
                    hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                if (this.YValue != null)
                    hashCode = hashCode * 59 + this.YValue.GetHashCode();
                if (this.XValue != null)
                    hashCode = hashCode * 59 + this.XValue.GetHashCode();
                if (this.Tooltip != null)
                    foreach (var item in this.Tooltip)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Field: ").Append(Field).Append(", ");
            sb.Append("DrilldownId: ").Append(DrilldownId).Append(", ");
            sb.Append("Navigation: ").Append(Navigation).Append(", ");
            sb.Append("YValue: ").Append(YValue).Append(", ");
            sb.Append("XValue: ").Append(XValue).Append(", ");
            // A List prints as its type name, not its items. Unknown members are not listed.
            sb.Append("Tooltip: ").Append(Tooltip);
            return sb.ToString();
        }

         /// <summary>
         /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Navigation (string) maxLength
            if(this._flagNavigation && (Navigation != null) && (Navigation.Length > 1024))
            {
                // Reports an error only when Navigation was set, is not null and is longer than
                // 1024 characters. A value of exactly 1024 characters passes. The other fields
                // have no checks.
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }
        }

        /// <summary>
        /// This method is for getting the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This method is for setting the extension data. It may be called only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Repeated calls throw, whatever value they pass.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a first call with null still blocks
            // later calls.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds a raw JSON text in place of typed fields. Accessed through the wrapper type, the
    /// properties throw. Accessed through a PointDefinition reference, the base virtual properties
    /// run and return their unset values.
    /// </summary>
    public class PointDefinitionJsonWrapper : PointDefinition, IJsonWrapper, IEquatable<PointDefinition>
    {
        private readonly string _jsonString;

        public PointDefinitionJsonWrapper(string jsonString)
        {
            // Stored without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Field only for callers that use the wrapper type.
        /// </summary>
        public new string Field 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string DrilldownId 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Navigation 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string YValue 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string XValue 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws for both reads and writes, so the wrapper never exposes a tooltip list.
        /// </summary>
        public new List<Tooltip> Tooltip 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text as given, keeping its original formatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, for IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes both typed and wrapped PointDefinition arguments to the text comparison
            // below.
            return this.Equals(input as PointDefinition);
        }

        /// <summary>
        /// Returns true if PointDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of PointDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PointDefinition input)
        {
            if (input == null)
                return false;

            // Against a typed instance the other side is indented JSON, so compact text compares
            // unequal even when the fields match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is computed from the wrapped text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

         /// <summary>
         /// To validate all properties of the instance
         /// </summary>
         /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated, so the Navigation length rule does not apply to
            // it.
            yield break;
        }
    }
}
