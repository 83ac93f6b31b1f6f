using System;
using System.Collections;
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
using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Represent a string parameter which has a pattern to check against
    /// </summary>
    [DataContract(Name = "OdsRunbookPatternParameter")]
    [JsonConverter(typeof(JsonSubtypes), "parameter_type")]
    public partial class OdsRunbookPatternParameter : OdsRunbookParameter, IExtensionData, IEquatable<OdsRunbookPatternParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookPatternParameter" /> class
        /// </summary>
        [JsonConstructor]
        public OdsRunbookPatternParameter()
        {
        }

        /// <summary>
        /// Gets or Sets Pattern
        /// </summary>
#pragma warning disable CA1822
        [DataMember(Name = "pattern", EmitDefaultValue = true)]
        public virtual string Pattern { get; private set; }
        /// <summary>
        /// This always returns false, so Pattern is accepted from JSON but never emitted.
        /// </summary>
        public bool ShouldSerializePattern()
        {
            return default;
        }
        /// <summary>
        /// This class keeps its own extension store, separate from any that OdsRunbookParameter may
        /// have, for fields that have no member here.
        /// </summary>
        [JsonExtensionData] 
        private JObject _jsonExtensionData; 
        
        private ExpandoObject _jsonExtensionExpandoObject; 
  
        /// <summary> 
        /// Gets additional properties(fields/attributes) present in this model object. 
        /// This model object(c# class) doesn't define all the fields/attributes returned by the server. 
        /// Generally this property will be empty but if some properties are missing then SDK will store 
        /// those fields/attributes here. 
        /// </summary>
#pragma warning disable CA1822 
        [JsonIgnore] 
        public ExpandoObject AdditionalProperties 
#pragma warning restore CA1822 
        { 
            get 
            { 
                if (_jsonExtensionExpandoObject == null) 
                { 
                    // Built lazily from the unknown fields and then cached; it is null when there
                    // were none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
                } 
                return _jsonExtensionExpandoObject; 
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base ToJson, so callers holding an OdsRunbookParameter get this
            // subtype serialized.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as OdsRunbookPatternParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookPatternParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookPatternParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookPatternParameter input)
        {
            if (input == null)
                return false;
            // The fields of the base parameter are compared first, and any difference there
            // short-circuits the rest.
            return base.Equals(input) &&
                (
                    Pattern == input.Pattern ||
                    (Pattern != null && Pattern.Equals(input.Pattern))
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
            // The base hash is used as the seed instead of 41, so equal base fields followed by an
            // equal Pattern give equal hashes.
            int hashCode = base.GetHashCode();
            if (Pattern != null)
                hashCode = (hashCode * 59) + Pattern.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Pattern is printed; the fields inherited from the base type are not included.
            sb.Append("Pattern: ").Append(Pattern);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Iterator with found validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed through first. This type adds no check of its own, and
            // nothing matches Pattern against any value here.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
#pragma warning disable CS0162 // Unreachable code detected
            yield break;
#pragma warning restore CS0162 // Unreachable code detected
        }

        /// <summary>
        /// Gets the object to place the extension data
        /// </summary>
        public object GetExtensionData() 
        { 
            return __extensionData; 
        } 
  
        /// <summary>
        /// Sets the object to place the extension data
        /// </summary>
        public void SetExtensionData(object extensionData) 
        { 
            // A repeated call throws, so the extension object can be assigned only once.
            if (_extensionDataSet) 
            { 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer."); 
            } 
            _extensionDataSet = true; 
            __extensionData = extensionData; 
        }

        private object __extensionData; 

        private bool _extensionDataSet; 
    }
}
