using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Reference to the populated active action
    /// </summary>
    [DataContract(Name = "action-population")]
    public class ActionPopulation : IExtensionData, IEquatable<ActionPopulation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionPopulation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ActionPopulation()
        {
        }

        /// <summary>
        /// Setting the property, even to null, marks it as present.
        /// ShouldSerializeContextResourceId reads that mark to decide whether the property is
        /// written to JSON.
        /// </summary>
        private List<Guid> _ContextResourceId;
        private bool _flagContextResourceId;

        /// <summary>
        /// A list of contexts to which this population applies. Actions will be run for these contexts when they are populated. 
        /// </summary>
        [DataMember(Name = "contextResourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Guid> ContextResourceId
        {
            // Returns null until a value is assigned, either by a caller or by the deserializer.
            get { return _ContextResourceId; }
            set
            {
                // The list is stored as passed, so later changes the caller makes to that list
                // show up here.
                _ContextResourceId = value;
                // Once set, the flag stays true. Assigning null afterwards still emits
                // "contextResourceId": null, because EmitDefaultValue is true.
                _flagContextResourceId = true;
            }
        }

        /// <summary>
        /// Gets or Sets a method to call during deserialization to determine if the ContextResourceId property 
        /// is set in the json. 
        /// true: The ContextResourceId property is declared in the json.
        /// false: The ContextResourceId property is NOT declared in the json.
        /// </summary>
        public bool ShouldSerializeContextResourceId()
        {
            // Newtonsoft calls this method by name convention. When it returns false the property
            // is left out of the output entirely, so "never set" and "set to null" give different
            // JSON.
            return  _flagContextResourceId;
        }


        /// <summary>
        /// Newtonsoft puts every JSON property that has no matching member into this object, so
        /// unknown fields from the service are kept. It stays null when the payload had no unknown
        /// fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached. Changes to _jsonExtensionData after
                // the first read are not picked up. While the result is null, the conversion is
                // tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // _jsonExtensionData is set to null by Newtonsoft JsonSerializer when deserializing object
                    // because _jsonExtensionData here is private field without setter so it's not recognized as property by JsonSerializer.
                    // Then when _jsonExtensionExpandoObject is being retrieved next time, _jsonExtensionData will be null.
                    // When _jsonExtensionData is null, ToObject<ExpandoObject>() will throw 'NullReferenceException'.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Null when the JSON had no unknown fields.
                return _jsonExtensionExpandoObject;
            }
        }
    

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only assigned properties and any
            // captured extension data appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not an ActionPopulation becomes null through the cast and
            // therefore compares unequal.
            return this.Equals(input as ActionPopulation);
        }

        /// <summary>
        /// Returns true if ActionPopulation instances are equal
        /// </summary>
        /// <param name="input">Instance of ActionPopulation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActionPopulation input)
        {
            if (input == null)
                return false;
            // The list check is order-sensitive and counts duplicates, so [a, b] and [b, a]
            // differ. Two null lists are equal; one null and one empty list are not.
            return 
                (
                    this.ContextResourceId == input.ContextResourceId ||
                    this.ContextResourceId != null &&
                    input.ContextResourceId != null &&
                    this.ContextResourceId.SequenceEqual(input.ContextResourceId)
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
            // Seeded with 41 and multiplied by 59 per field in the default unchecked context, so
            // overflow wraps silently. An instance with no fields set hashes to 41.
            int hashCode = 41;
            if (this.ContextResourceId != null)
                foreach (var item in this.ContextResourceId)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, including IsRequired on ContextResourceId, so this always
            // yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the Guids. A null list prints as an empty
            // value.
            sb.Append("ContextResourceId: " + ContextResourceId?.ToString()); 

            return sb.ToString();
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed. A second call throws NotSupportedException, even
            // with the same value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the field is assigned, which keeps the one-time rule tied to
            // the attempt.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
