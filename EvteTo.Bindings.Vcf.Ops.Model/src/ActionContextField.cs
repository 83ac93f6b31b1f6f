/*
 * Describes one entry of an action context as a JSON model with eight nullable properties, plus a
 * subclass that stands in for it with a raw JSON string. Every setter marks its property as
 * assigned, and the matching ShouldSerialize method passes that mark to Newtonsoft.Json. ToJson
 * therefore writes assigned properties, including those set to null, and leaves out the rest;
 * unknown keys read from JSON stay in the extension data and are written back. Equals and
 * GetHashCode walk the same members in the same order, and ActionContext relies on this equality
 * when it compares its Fields lists element by element.
 */
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using System.Dynamic;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// ActionContextField
    /// </summary>
    [DataContract(Name = "action-context-field")]
    public class ActionContextField : IExtensionData, IEquatable<ActionContextField>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        [JsonConstructor]
        public ActionContextField()
        {
        }

        /// <summary>
        /// Gets or Sets Component
        /// </summary>
        [DataMember(Name = "component", EmitDefaultValue = true)]
        public virtual string Component
        {
            get { return _Component; }
            // Nothing resets the flag, so once assigned, even to null, the property stays in the
            // serialized output for the life of the object.
            set { _Component = value;_flagComponent = true; }
        }
        private string _Component;
        private bool _flagComponent;

        /// <summary>
        /// Returns true if Component has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeComponent()
        {
            return _flagComponent;
        }
        /// <summary>
        /// Gets or Sets DisplayOrder
        /// </summary>
        [DataMember(Name = "displayOrder", EmitDefaultValue = true)]
        public virtual int? DisplayOrder
        {
            get { return _DisplayOrder; }
            // Unset and null differ in output: an unset DisplayOrder is left out, while one set to
            // null through this setter appears as a JSON null.
            set { _DisplayOrder = value;_flagDisplayOrder = true; }
        }
        private int? _DisplayOrder;
        private bool _flagDisplayOrder;

        /// <summary>
        /// Returns true if DisplayOrder has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeDisplayOrder()
        {
            return _flagDisplayOrder;
        }
        /// <summary>
        /// Gets or Sets ExpressionResults
        /// </summary>
        [DataMember(Name = "expressionResults", EmitDefaultValue = true)]
        public virtual List<string> ExpressionResults
        {
            get { return _ExpressionResults; }
            // The list is kept by reference, so items added to it later show up in ToJson, Equals
            // and GetHashCode. Only assigning a list, not editing it, marks the property.
            set { _ExpressionResults = value;_flagExpressionResults = true; }
        }
        private List<string> _ExpressionResults;
        private bool _flagExpressionResults;

        /// <summary>
        /// Returns true if ExpressionResults has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeExpressionResults()
        {
            return _flagExpressionResults;
        }
        /// <summary>
        /// Gets or Sets Hidden
        /// </summary>
        [DataMember(Name = "hidden", EmitDefaultValue = true)]
        public virtual bool? Hidden
        {
            get { return _Hidden; }
            // Hidden has three values: null, false and true are all unequal to each other in
            // Equals.
            set { _Hidden = value;_flagHidden = true; }
        }
        private bool? _Hidden;
        private bool _flagHidden;

        /// <summary>
        /// Returns true if Hidden has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeHidden()
        {
            return _flagHidden;
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value;_flagId = true; }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Input
        /// </summary>
        [DataMember(Name = "input", EmitDefaultValue = true)]
        public virtual bool? Input
        {
            get { return _Input; }
            set { _Input = value;_flagInput = true; }
        }
        private bool? _Input;
        private bool _flagInput;

        /// <summary>
        /// Returns true if Input has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeInput()
        {
            return _flagInput;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value;_flagName = true; }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets ParameterKey
        /// </summary>
        [DataMember(Name = "parameterKey", EmitDefaultValue = true)]
        public virtual string ParameterKey
        {
            get { return _ParameterKey; }
            set { _ParameterKey = value;_flagParameterKey = true; }
        }
        private string _ParameterKey;
        private bool _flagParameterKey;

        /// <summary>
        /// Returns true if ParameterKey has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeParameterKey()
        {
            return _flagParameterKey;
        }
        /// <summary>
        /// Newtonsoft.Json fills this JObject with keys that match no DataMember when reading, and
        /// writes them back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {            
            get
            {
                // The conversion to ExpandoObject runs once and is cached, so it is a snapshot of
                // the JObject. While no extension data exists, the getter returns null and retries
                // on the next call.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties whose flags are set appear in this output, and the text
            // is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionContextField);
        }

        /// <summary>
        /// Returns true if ActionContextField instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionContextField to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionContextField input)
        {
            // Nullable members use lifted ==, so two nulls or two equal values match at the first
            // test. The AdditionalProperties test reads the getter on both objects, which fills
            // each cached ExpandoObject, and then deep-compares the raw JObjects.
            if (input == null)
                return false;

            // Members compare in declaration order, and the first mismatch ends the check.
            // ExpressionResults compares element by element in order, and a null list differs from
            // an empty one.
            return 
            (
                this.Component == input.Component ||
                (this.Component != null &&
                this.Component.Equals(input.Component))
            ) && 
            (
                this.DisplayOrder == input.DisplayOrder ||
                (this.DisplayOrder != null &&
                this.DisplayOrder.Equals(input.DisplayOrder))
            ) && 
            (
                this.ExpressionResults == input.ExpressionResults ||
                (this.ExpressionResults != null &&
                input.ExpressionResults != null &&
                this.ExpressionResults.SequenceEqual(input.ExpressionResults))
            ) && 
            (
                this.Hidden == input.Hidden ||
                (this.Hidden != null &&
                this.Hidden.Equals(input.Hidden))
            ) && 
            (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            ) && 
            (
                this.Input == input.Input ||
                (this.Input != null &&
                this.Input.Equals(input.Input))
            ) && 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) && 
            (
                this.ParameterKey == input.ParameterKey ||
                (this.ParameterKey != null &&
                this.ParameterKey.Equals(input.ParameterKey))
            ) && 
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each member is folded in as hash * 59 + value, with wraparound. Example with only
            // DisplayOrder = 3 set: 41 * 59 + 3 = 2422; null Hidden gives 2422 * 59 = 142898; null
            // Input gives 142898 * 59 = 8430982. The skipped reference members leave 8430982 as
            // the result.
            int hashCode = 41;
            unchecked
            {
                if (this.Component != null)
                {
                    hashCode = (hashCode * 59) + this.Component.GetHashCode();
                }
                // Nullable<int>.GetHashCode is 0 for null, so null and 0 contribute alike.
                // Nullable members are always folded in, while reference members are skipped when
                // null.
                hashCode = (hashCode * 59) + this.DisplayOrder.GetHashCode();
                if (this.ExpressionResults != null)
                {
                    // The strings are folded in list order, so a reordered list hashes
                    // differently, in line with SequenceEqual. A null entry adds 0, and null and
                    // empty lists both add nothing.
                    foreach (var item in this.ExpressionResults)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // bool.GetHashCode gives 1 for true and 0 for false, and null also gives 0, so
                // false and null hash alike here. Input below behaves the same.
                hashCode = (hashCode * 59) + this.Hidden.GetHashCode();
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Input.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.ParameterKey != null)
                {
                    hashCode = (hashCode * 59) + this.ParameterKey.GetHashCode();
                }
                // JToken.EqualityComparer hashes the JObject so the value agrees with DeepEquals
                // in Equals. Checking AdditionalProperties here also builds its cache.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No constraints are checked, so any combination of values, including all null, yields
            // no results.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// The value can be set once; a second call throws NotSupportedException. It is kept apart
        /// from the JSON extension data, and GetExtensionData returns null before the first call.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Component: ").Append(Component).Append(", ");
            sb.Append("DisplayOrder: ").Append(DisplayOrder).Append(", ");
            // Each member is printed as is, and null values print as nothing. ExpressionResults
            // prints the list's type name, not its strings.
            sb.Append("ExpressionResults: ").Append(ExpressionResults).Append(", ");
            sb.Append("Hidden: ").Append(Hidden).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Input: ").Append(Input).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ParameterKey: ").Append(ParameterKey);
            return sb.ToString();
        }
    }


    /// <summary>
    /// The hiding properties below throw only through an ActionContextFieldJsonWrapper reference;
    /// through an ActionContextField reference the base getters run. Re-listing
    /// IEquatable&lt;ActionContextField&gt; routes default comparers, including the SequenceEqual
    /// in ActionContext, to the text comparison.
    /// </summary>
    public class ActionContextFieldJsonWrapper : ActionContextField, IJsonWrapper, IEquatable<ActionContextField>
    {
        readonly string _jsonString;

        /// <summary>
        /// The text is stored as given without parsing, so malformed or null text is accepted and
        /// returned unchanged by ToJson and GetJson.
        /// </summary>
        public ActionContextFieldJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }
        public new string Component
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new int? DisplayOrder
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new List<string> ExpressionResults
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new bool? Hidden
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Id
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new bool? Input
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string Name
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new string ParameterKey
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as ActionContextField);
        }

        /// <summary>
        /// Formatting differences alone make the two unequal.
        /// </summary>
        public bool Equals(ActionContextField input)
        {
            // Against another wrapper, this compares the two stored strings exactly. Against a
            // plain model, that model's ToJson is produced first, so the wrapper matches only that
            // exact output.
            if (input == null)
                return false;

            var thisJson = this._jsonString;
            var thatJson = input.ToJson();

            return (string.Compare(thisJson, thatJson, System.StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Hashing the stored text keeps the hash consistent with the text comparison. A null
        /// string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results without reading the stored text.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
