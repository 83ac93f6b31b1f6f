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

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// StatsOfResources - The multiple resource stats data.
    /// </summary>
    [DataContract(Name = "stats-of-resources")]
    public class StatsOfResources : IExtensionData, IEquatable<StatsOfResources>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="StatsOfResources"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatsOfResources() {}

        /// <summary>
        /// Paired with a flag so that a Values explicitly set to null can be told apart from one
        /// that was never set.
        /// </summary>
        private List<StatsOfResource> _Values;
        private bool _flagValues;
    
        /// <summary>
        /// Gets or Sets Values
        /// </summary>
        [DataMember(Name = "values", EmitDefaultValue = true)]
        public virtual List<StatsOfResource> Values
        {
            get { return _Values; }
            // Any assignment sets the flag, including null, so null is then written out as an
            // explicit JSON null.
            set { _Values = value; _flagValues = true; }
        }

        /// <summary>
        /// Returns true if Values has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValues()
        {
            // Newtonsoft.Json calls this by naming convention; when it returns false, "values" is
            // left out of the output completely.
            return _flagValues;
        }
    
        /// <summary>
        /// Holds the JSON fields that are not defined in this model
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        /// <summary>
        /// Lazily built view of the unknown fields; it is filled in only once, when first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties of this model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there were no unknown fields the result stays null, and the conversion is
                // tried again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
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
            // Serializes through Newtonsoft.Json with indentation, so only properties whose
            // ShouldSerialize method returns true are written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StatsOfResources);
        }

        /// <summary>
        /// Returns true if StatsOfResources instances are equal
        /// </summary>
        /// <param name="input">Instance of StatsOfResources to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatsOfResources input)
        {
            if (input == null)
                return false;

            // Values are compared element by element, in order, through each element's Equals; two
            // null lists count as equal, but one null list never equals an empty list.
            return 
                (
                    this.Values == input.Values ||
                    this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Values != null)
                    foreach (var item in this.Values)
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
            StringBuilder sb = new StringBuilder();
            // Shows the list's type name and not its elements; when Values is null the text ends
            // after "Values: ".
            sb.Append("Values: " + Values?.ToString());
            return sb.ToString();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Gets a data object that contains all the json fields that were not defined during model deserialization.
        /// </summary>
        /// <returns>The data object that contains all the json fields that were not defined during model deserialization.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the json extension data. This method is set by the deserializer. This method should not be called by the user.
        /// </summary>
        /// <param name="extensionData">The data object that contains all the json fields that were not defined during
        /// model deserialization.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call always throws, even if the value
            // is the same.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
