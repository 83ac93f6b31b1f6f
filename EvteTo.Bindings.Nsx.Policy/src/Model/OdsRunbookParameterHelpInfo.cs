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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Help information for the parameter within an action
    /// </summary>
    [DataContract(Name = "OdsRunbookParameterHelpInfo")]
    public partial class OdsRunbookParameterHelpInfo : IExtensionData, IEquatable<OdsRunbookParameterHelpInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookParameterHelpInfo" /> class
        /// </summary>
        [JsonConstructor]
        public OdsRunbookParameterHelpInfo()
        {
        }

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
#pragma warning disable CA1822
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        public virtual string Summary { get; private set; }
        /// <summary>
        /// Summary is read-only to callers and this method always returns false, so Newtonsoft.Json
        /// never writes Summary when serializing; it is still read from incoming JSON through the
        /// private setter.
        /// </summary>
        public bool ShouldSerializeSummary()
        {
            return default;
        }

        /// <summary>
        /// Gets or Sets Parameter
        /// </summary>
        private OdsRunbookParameter _Parameter;
        /// <summary>
        /// Records whether Parameter was ever assigned, so that an explicit assignment of null is
        /// still written out while a never-touched property is left out of the JSON.
        /// </summary>
        private bool _flagParameter;

        [DataMember(Name = "parameter", EmitDefaultValue = true)]
        public virtual OdsRunbookParameter Parameter
        {
            get { return _Parameter; }
            set
            {
                _Parameter = value;
                // The flag is set on every assignment, null included, and nothing in this class
                // clears it again.
                _flagParameter = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeParameter by naming convention to decide whether to
        /// emit the "parameter" field.
        /// </summary>
        public bool ShouldSerializeParameter()
        {
            return _flagParameter;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON fields with no matching member here on deserialization and
        /// writes them back on serialization, so unknown server fields survive a round trip.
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
                    // Converted once on first read and cached; it stays null when the JSON had no
                    // unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
                } 
                return _jsonExtensionExpandoObject; 
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as OdsRunbookParameterHelpInfo);
        }

        /// <summary>
        /// Returns true if OdsRunbookParameterHelpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameterHelpInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookParameterHelpInfo input)
        {
            if (input == null)
                return false;
            return
                (
                    Summary == input.Summary ||
                    (Summary != null && Summary.Equals(input.Summary))
                ) &&
                (
                    Parameter == input.Parameter ||
                    (Parameter != null && Parameter.Equals(input.Parameter))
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
            // Seed 41 and multiplier 59 mix the fields in order. For example, a null Summary with
            // a null Parameter and no extra fields gives 41. The int arithmetic is unchecked by
            // default and wraps around instead of throwing.
            int hashCode = 41;
            if (Summary != null)
                hashCode = (hashCode * 59) + Summary.GetHashCode();
            if (Parameter != null)
                hashCode = (hashCode * 59) + Parameter.GetHashCode();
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
            sb.Append("Summary: ").Append(Summary).Append(", ");
            // The null-conditional keeps a null Parameter from throwing, and
            // StringBuilder.Append(null) adds nothing.
            sb.Append("Parameter: ").Append(Parameter?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Iterator with found validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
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
            // Only the first call succeeds, and any later call throws, so the stored extension
            // object can be replaced at most once.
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
