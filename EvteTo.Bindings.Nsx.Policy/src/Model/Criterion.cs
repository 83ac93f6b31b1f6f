using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Criterion made up of joint evaluations.
    /// </summary>
    [DataContract(Name = "Criterion")]
    
    public class Criterion : IExtensionData, IEquatable<Criterion>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Backing store for Evaluations, written only through the property setter so that the set
        /// flag stays in step with the value.
        /// </summary>
        private List<Evaluation> _Evaluations;

        /// <summary>
        /// Records that Evaluations was assigned, even to null, so ShouldSerializeEvaluations can
        /// tell "never set" apart from "set to null".
        /// </summary>
        private bool _flagEvaluations;

        /// <summary>
        /// Initializes a new instance of the <see cref="Criterion" /> class.
        /// </summary>
        [JsonConstructor]
        public Criterion()
        {
        }

        /// <summary>
        /// Joint evaluations used for evaluating the input criteria. Any and All operator is used
        /// supported. Users can query to check which are APIs are returned based the combinator.
        /// </summary>
        /// <value>Joint evaluations used for evaluating the input criteria. Any and All operator is used
        /// supported. Users can query to check which are APIs are returned based the combinator.</value>
        [DataMember(Name = "evaluations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Evaluation> Evaluations
        {
          get { return _Evaluations; }
          set {
            // Assigning null still marks the field as set, so an explicit null is written to JSON
            // as "evaluations": null rather than left out.
            _Evaluations = value;
            _flagEvaluations = true;
          }
        }

        /// <summary>
        /// Returns true if Evaluations has been set and should be serialized.
        /// </summary>
        /// <returns>true if Evaluations has been set (boolean)</returns>
        public bool ShouldSerializeEvaluations()
        {
          // Newtonsoft calls ShouldSerializeEvaluations by naming convention; returning false
          // drops the key from the output entirely, even though the data member is marked
          // IsRequired.
          return _flagEvaluations;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get
          {
            //deserializes _jsonExtensionData into ExpandoObject only once at first call
            if (_jsonExtensionExpandoObject == null) 
            {
            // Converted once and cached. If there was no extension data this stays null, and
            // because of that null the conversion is tried again on every call, which costs
            // nothing here.
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }
        /// <summary>
        /// Newtonsoft gathers JSON properties that match no data member into this JObject, and
        /// writes them back out when the object is serialized.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public virtual string ToJson() 
        {
          // Uses the default settings with indentation, so every ShouldSerialize method is
          // honoured and fields that were never set are left out.
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
          // Any object that is not a Criterion becomes null through "as", and so compares unequal.
          return this.Equals(input as Criterion);
        }

        /// <summary>
        /// Returns true if Criterion instances are equal.
        /// </summary>
        /// <param name="input">Instance of Criterion to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(Criterion input)
        {
          if (input == null)
            return false;

          // Evaluations are compared element by element in order, so the same items in a different
          // order make the objects unequal.
          return (
            this.Evaluations == input.Evaluations ||
            this.Evaluations != null &&
            input.Evaluations != null && 
            this.Evaluations.SequenceEqual(input.Evaluations)
          ) && 
          (
            Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
          );

        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
          // Unchecked lets the multiply-and-add wrap around on overflow instead of throwing.
          unchecked
          {
            // Starts at a seed of 41 and folds in each non-null field with multiplier 59. With no
            // fields set the result is 41.
            int result = 41;

            if (this.Evaluations != null)
              foreach (var item in this.Evaluations)
                result = result * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                result = result * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return result;
          }
        }

        /// <summary>
        /// Outputs a string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          // List ToString prints the type name, not the items, so this line does not show the
          // evaluations themselves.
          sb.Append("Evaluations: " + Evaluations?.ToString());
          return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
          yield break;
        }

        #region Custom ExtensionData Set by Custom Deserializer not Json.NET
        /// <summary>
        /// Kept apart from the Newtonsoft extension data above. It is filled only through
        /// SetExtensionData.
        /// </summary>
        object __extensionData;

        /// <summary>
        /// Gets the Additional Properties, if defined, not defined in current version of the model.
        /// This is set using a custom deserializer and not Json.NET.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        bool _extensionDataSet = false;

        /// <summary>
        /// Sets the current class property where unknown fields will be stored.
        /// This is called by custom deserializer and not Json.NET.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData may be called once per instance; a second call throws
            // NotSupportedException, whatever value was passed the first time.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored, and a null argument still counts as the
            // one allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

    /// <summary>
    /// A json wrapper class that wraps a json string in an object so that this can be passed to a method that expect an object
    /// This class should never modify or interpret the _jsonString value and should just pass it through
    /// </summary>
    public class CriterionJsonWrapper : Criterion, IJsonWrapper, IEquatable<Criterion>
    {
        /// <summary>
        /// Stored exactly as given and never parsed, so the string may hold JSON that does not
        /// match the model.
        /// </summary>
        private readonly string _jsonString;

        public CriterionJsonWrapper(string jsonString)
        {
          this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Evaluations
        /// </summary>
        public new System.Collections.Generic.List<Evaluation> Evaluations
        {
            // This member hides the base property with "new" rather than overriding it, so code
            // holding a Criterion reference still reaches the base getter and gets null instead of
            // this exception.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the wrapped JSON string.
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, including its whitespace and formatting, in
            // place of serializing the model.
            return this._jsonString;
        }
        
        /// <summary>
        /// Return the underlying Json String.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
          return this.Equals(input as Criterion);
        }

        /// <summary>
        /// Returns true if Criterion instances are equal.
        /// </summary>
        /// <param name="input">Instance of Criterion to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(Criterion input)
        {
            if (input == null)
                return false;
            
            // A plain Criterion gives indented output made by the serializer, so it matches
            // only if the wrapped text has exactly that layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
          yield break;
        }
    }
}
