using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Request body for moving an object under a new parent folder. JSON fields with no matching
    /// property are kept in _jsonExtensionData and exposed through AdditionalProperties.
    /// </summary>
    [DataContract(Name = "MoveObjectSpec")]
    public class MoveObjectSpec : IExtensionData, IEquatable<MoveObjectSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that has no matching member, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds the value given to SetExtensionData. It is separate from the JSON extension data
        /// above, and the two are never merged.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="MoveObjectSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MoveObjectSpec()
        {
        }
        
        /// <summary>
        /// Identifier of the folder to which the object is moved.
        /// </summary>
        /// <value>Identifier of the folder to which the object is moved.</value>
        [DataMember(Name = "destination_parent", IsRequired = true, EmitDefaultValue = true)]
        public string DestinationParent { get; set; }

        /// <summary>
        /// Lazily built view of _jsonExtensionData. It stays null while the JSON had no unknown
        /// fields.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields, _jsonExtensionData is null, so this stays null and
                    // the conversion is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as MoveObjectSpec);
        }

        /// <summary>
        /// Returns true if MoveObjectSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MoveObjectSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MoveObjectSpec input)
        {
            if (input == null)
                return false;
            // Equal when DestinationParent matches (two nulls count as equal) and the
            // AdditionalProperties objects compare equal.
            return 
                (
                    this.DestinationParent == input.DestinationParent ||
                    (this.DestinationParent != null &&
                    this.DestinationParent.Equals(input.DestinationParent))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                // Starts at 41 and folds each non-null field in as hash * 59 + fieldHash. With
                // only DestinationParent set, the result is 41 * 59 + h = 2419 + h. Null fields
                // add nothing.
                int hashCode = 41;
                if (this.DestinationParent != null)
                    hashCode = hashCode * 59 + this.DestinationParent.GetHashCode();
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
            // Only DestinationParent is shown. Extension data is left out.
            sb.Append("DestinationParent: ").Append(DestinationParent);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no property rules, so this always yields an empty sequence.
            yield break;
        }


        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only. A second call throws NotSupportedException and keeps
            // the first value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
