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
    /// A range constraints. At least one of [max_value , min_value ] will be set, never neither. Max and Min are optional for only one side.
    /// </summary>
    [DataContract(Name = "OdsRunbookParameterRange")]
    public partial class OdsRunbookParameterRange : IExtensionData, IEquatable<OdsRunbookParameterRange>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookParameterRange" /> class
        /// </summary>
        [JsonConstructor]
        public OdsRunbookParameterRange()
        {
        }

        /// <summary>
        /// Gets or Sets MaxValue
        /// </summary>
#pragma warning disable CA1822
        [DataMember(Name = "max_value", EmitDefaultValue = true)]
        public virtual long? MaxValue { get; private set; }
        /// <summary>
        /// This always returns false, so MaxValue is read from JSON but never written back when
        /// serializing.
        /// </summary>
        public bool ShouldSerializeMaxValue()
        {
            return default;
        }

        /// <summary>
        /// Gets or Sets MinValue
        /// </summary>
#pragma warning disable CA1822
        [DataMember(Name = "min_value", EmitDefaultValue = true)]
        public virtual long? MinValue { get; private set; }
        /// <summary>
        /// In the same way MinValue is never serialized; the only fields that round-trip are the
        /// unknown ones kept in the extension data.
        /// </summary>
        public bool ShouldSerializeMinValue()
        {
            return default;
        }
        /// <summary>
        /// Fields other than max_value and min_value land here and are written out again on
        /// serialization.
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
                    // It stays null when no unknown fields were present, and the result is cached
                    // after the first read.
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
            return Equals(input as OdsRunbookParameterRange);
        }

        /// <summary>
        /// Returns true if OdsRunbookParameterRange instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookParameterRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookParameterRange input)
        {
            if (input == null)
                return false;
            // The nullable long comparison with == already covers both null and equal values, so
            // the Equals branch only repeats that check.
            return
                (
                    MaxValue == input.MaxValue ||
                    (MaxValue != null && MaxValue.Equals(input.MaxValue))
                ) &&
                (
                    MinValue == input.MinValue ||
                    (MinValue != null && MinValue.Equals(input.MinValue))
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
            int hashCode = 41;
            // A null long? hashes to 0, so no null check is needed here, unlike the string fields
            // in the other models. For example, with both bounds null and no extras the hash is
            // (41*59+0)*59+0 = 142721.
            hashCode = (hashCode * 59) + MaxValue.GetHashCode();
            hashCode = (hashCode * 59) + MinValue.GetHashCode();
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
            // Append on a null long? writes nothing, so a missing bound shows up as an empty value
            // after its label.
            sb.Append("MaxValue: ").Append(MaxValue).Append(", ");
            sb.Append("MinValue: ").Append(MinValue);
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
            // The extension object can be set only once, and a second call throws.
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
