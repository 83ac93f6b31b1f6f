/*
 * Holds two single Label values and four lists (three of Label, one of AxisUnit) as a JSON data
 * model in which each property has a paired flag recording whether it was ever assigned.
 * Newtonsoft.Json uses those flags through its ShouldSerialize convention, so only assigned
 * members are written, and an assigned null is written too. Unknown JSON members are kept in a
 * JObject, which AdditionalProperties turns into an ExpandoObject on first read and which also
 * takes part in equality and hashing. AxesJsonWrapper carries a raw JSON string in place of the
 * fields: its hiding properties throw, and ToJson, equality and hashing all work on that string
 * alone.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Axes
    /// </summary>
    [DataContract(Name = "Axes")]
    
    public class Axes : IExtensionData, IEquatable<Axes>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Axes" /> class.
        /// </summary>
        [JsonConstructor]
        public Axes()
        {
        }

        
        /// <summary>
        /// Backing value plus an assigned flag, a pattern repeated for every property below. The
        /// flag becomes true on any set, including a set to null, and nothing resets it, so a
        /// deserialized instance marks only the members present in the incoming JSON.
        /// </summary>
        private Label _YLabel;
        private bool _flagYLabel;

        /// <summary>
        /// Gets or Sets YLabel
        /// </summary>
        [DataMember(Name = "y_label", EmitDefaultValue = true)]
        public virtual Label YLabel
        { 
            get {return _YLabel;} 
            set
            {
                _YLabel = value;
                // Set after the value so the property counts as assigned even when value is null;
                // with EmitDefaultValue true, ToJson then writes "y_label": null instead of
                // leaving the key out.
                _flagYLabel = true;
            }
        }

        
        /// <summary>
        /// Returns true if YLabel has been set, so that it gets serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeYLabel()
        {
            // Newtonsoft.Json finds this method by name and skips y_label when it returns false;
            // with no property assigned and no extension data, an instance therefore serializes as
            // {}.
            return _flagYLabel;
        }
        
        /// <summary>
        /// The list reference is stored as given, so later changes made through the caller's list
        /// show up in serialization, equality and hashing.
        /// </summary>
        private List<Label> _YLabels;
        private bool _flagYLabels;

        /// <summary>
        /// Gets or Sets YLabels
        /// </summary>
        [DataMember(Name = "y_labels", EmitDefaultValue = true)]
        public virtual List<Label> YLabels
        { 
            get {return _YLabels;} 
            set
            {
                _YLabels = value;
                _flagYLabels = true;
            }
        }

        
        /// <summary>
        /// Returns true if YLabels has been set, so that it gets serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeYLabels()
        {
            return _flagYLabels;
        }
        
        private List<Label> _XLabels;
        private bool _flagXLabels;

        /// <summary>
        /// Gets or Sets XLabels
        /// </summary>
        [DataMember(Name = "x_labels", EmitDefaultValue = true)]
        public virtual List<Label> XLabels
        { 
            get {return _XLabels;} 
            set
            {
                _XLabels = value;
                _flagXLabels = true;
            }
        }

        
        /// <summary>
        /// Returns true if XLabels has been set, so that it gets serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeXLabels()
        {
            return _flagXLabels;
        }
        
        /// <summary>
        /// Holds AxisUnit objects, so Equals and GetHashCode here rely on AxisUnit's own Equals and
        /// GetHashCode for each item.
        /// </summary>
        private List<AxisUnit> _YAxisUnits;
        private bool _flagYAxisUnits;

        /// <summary>
        /// Gets or Sets YAxisUnits
        /// </summary>
        [DataMember(Name = "y_axis_units", EmitDefaultValue = true)]
        public virtual List<AxisUnit> YAxisUnits
        { 
            get {return _YAxisUnits;} 
            set
            {
                _YAxisUnits = value;
                _flagYAxisUnits = true;
            }
        }

        
        /// <summary>
        /// Returns true if YAxisUnits has been set, so that it gets serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeYAxisUnits()
        {
            return _flagYAxisUnits;
        }
        
        private List<Label> _YAxisUnitLabels;
        private bool _flagYAxisUnitLabels;

        /// <summary>
        /// Gets or Sets YAxisUnitLabels
        /// </summary>
        [DataMember(Name = "y_axis_unit_labels", EmitDefaultValue = true)]
        public virtual List<Label> YAxisUnitLabels
        { 
            get {return _YAxisUnitLabels;} 
            set
            {
                _YAxisUnitLabels = value;
                _flagYAxisUnitLabels = true;
            }
        }

        
        /// <summary>
        /// Returns true if YAxisUnitLabels has been set, so that it gets serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeYAxisUnitLabels()
        {
            return _flagYAxisUnitLabels;
        }
        
        private Label _XLabel;
        private bool _flagXLabel;

        /// <summary>
        /// Gets or Sets XLabel
        /// </summary>
        [DataMember(Name = "x_label", EmitDefaultValue = true)]
        public virtual Label XLabel
        { 
            get {return _XLabel;} 
            set
            {
                _XLabel = value;
                _flagXLabel = true;
            }
        }

        
        /// <summary>
        /// Returns true if XLabel has been set, so that it gets serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeXLabel()
        {
            return _flagXLabel;
        }
        
        /// <summary>
        /// Allows to access additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null while there is no extension data, so the
        /// conversion is attempted again on each read until then.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown members the null-conditional yields null rather than an
                    // empty object; once built, the ExpandoObject is a separate object and is not
                    // rebuilt on later reads.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes the instance to an indented Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so unassigned properties are absent from
            // the output; the wrapper overrides this to return its stored string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Invokes Equals
        /// </summary>
        public override bool Equals(object input)
        {
            // A null or an object of another type casts to null, which the typed overload answers
            // with false.
            return Equals(input as Axes);
        }

        /// <summary>
        /// Returns true if Axes instances are equal
        /// </summary>
        /// <param name="input">Instance of Axes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Axes input)
        {
            if (input == null)
                return false;
            // Each pair is equal when the references match (both null included) or, for single
            // labels, Label.Equals agrees; lists must both be non-null and match element by
            // element in order, so [a,b] and [b,a] differ and an empty list differs from null.
            // Assigned flags are not compared, and DeepEquals treats two null extension objects as
            // equal.
            return 
                (
                    this.YLabel == input.YLabel ||
                    (this.YLabel != null &&
                    this.YLabel.Equals(input.YLabel))
                ) && 
                (
                    this.YLabels == input.YLabels ||
                    this.YLabels != null &&
                    input.YLabels != null &&
                    this.YLabels.SequenceEqual(input.YLabels)
                ) && 
                (
                    this.XLabels == input.XLabels ||
                    this.XLabels != null &&
                    input.XLabels != null &&
                    this.XLabels.SequenceEqual(input.XLabels)
                ) && 
                (
                    this.YAxisUnits == input.YAxisUnits ||
                    this.YAxisUnits != null &&
                    input.YAxisUnits != null &&
                    this.YAxisUnits.SequenceEqual(input.YAxisUnits)
                ) && 
                (
                    this.YAxisUnitLabels == input.YAxisUnitLabels ||
                    this.YAxisUnitLabels != null &&
                    input.YAxisUnitLabels != null &&
                    this.YAxisUnitLabels.SequenceEqual(input.YAxisUnitLabels)
                ) && 
                (
                    this.XLabel == input.XLabel ||
                    (this.XLabel != null &&
                    this.XLabel.Equals(input.XLabel))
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
                // Seeds 41 and folds each part in as hash*59+part; with only YLabel set, to a
                // label hashing to 7, the result is 41*59+7 = 2426.
                int hashCode = 41;
                if (this.YLabel != null)
                    hashCode = hashCode * 59 + this.YLabel.GetHashCode();
                // Items are mixed in one by one in list order, with a null item adding 0, which
                // matches the ordered SequenceEqual comparison in Equals.
                if (this.YLabels != null)
                    foreach (var item in this.YLabels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.XLabels != null)
                    foreach (var item in this.XLabels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.YAxisUnits != null)
                    foreach (var item in this.YAxisUnits)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.YAxisUnitLabels != null)
                    foreach (var item in this.YAxisUnitLabels)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.XLabel != null)
                    hashCode = hashCode * 59 + this.XLabel.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; it is non-null only when extension data was captured, and the JObject
                // itself is what gets hashed.
                if (AdditionalProperties != null)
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
            // Null properties append nothing, and lists are appended through their own ToString,
            // which gives the list type rather than its items.
            var sb = new StringBuilder();
            sb.Append("YLabel: ").Append(YLabel).Append(", ");
            sb.Append("YLabels: ").Append(YLabels).Append(", ");
            sb.Append("XLabels: ").Append(XLabels).Append(", ");
            sb.Append("YAxisUnits: ").Append(YAxisUnits).Append(", ");
            sb.Append("YAxisUnitLabels: ").Append(YAxisUnitLabels).Append(", ");
            sb.Append("XLabel: ").Append(XLabel);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined for these properties, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Separate from the JSON extension field above; this object is reached only through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private Object __extensionData;

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one call per instance: the first stores the value, null included, and any later
        /// call throws NotSupportedException, so a stored value cannot be replaced.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// Stands in for an Axes where only a raw JSON string is available; every model property is
    /// hidden by one that throws, and serialization, equality and hashing all use the string.
    /// </summary>
    public class AxesJsonWrapper : Axes, IJsonWrapper, IEquatable<Axes>
    {
        /// <summary>
        /// Stored as given, null included; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public AxesJsonWrapper(string jsonString) : base ()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides rather than overrides, so this throws only through an
        /// AxesJsonWrapper-typed reference; through an Axes reference the base property is reached
        /// and returns its unset field, null.
        /// </summary>
        public new Label YLabel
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

        public new List<Label> YLabels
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

        public new List<Label> XLabels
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

        public new List<AxisUnit> YAxisUnits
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

        public new List<Label> YAxisUnitLabels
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

        public new Label XLabel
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
        /// Returns the wrapped Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returned verbatim, so any caller serializing or comparing sees the exact text
            // supplied, whitespace included.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Invokes Equals
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Axes);
        }

        /// <summary>
        /// Returns true if Axes instances are equal
        /// </summary>
        /// <param name="input">Instance of Axes to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Axes input)
        {
            // A null argument is unequal; otherwise the other object's ToJson is compared, so
            // against a plain Axes the wrapped text must match that instance's indented
            // serialization character for character.
            if (input == null)
                return false;
            // whitespace or member order differences make the result unequal. A null wrapped
            // string is treated as less than any non-null string.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so wrappers with identical text hash
            // alike; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the wrapped JSON is never checked against the model's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
