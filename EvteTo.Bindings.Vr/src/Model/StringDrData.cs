using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Defines the StringDrData data structure.
    /// </summary>
    [DataContract(Name = "StringDrData")]
    public class StringDrData : IExtensionData, IEquatable<StringDrData>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="StringDrData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StringDrData()
        {
        }


        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public string Value { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects every JSON property without a matching member here and writes
        /// them back on serialization, so unknown fields are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This lazily built view of the extension data stays null while no unknown fields were
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties Expando Object, that are not part of this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens only on the first read that finds the cache null. Later
                // reads return the same object, even if the extension data has changed.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unknown fields the result is null, so AdditionalProperties may be
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current object instance.</returns>
        public override bool Equals(object input)
        {
            // The `as` cast turns null or any other type into null, which compares unequal.
            return this.Equals(input as StringDrData);
        }

        /// <summary>
        /// Returns true if StringDrData instances are equal.
        /// </summary>
        /// <param name="input">Instance of StringDrData to be compared.</param>
        /// <returns>Boolean value indicating whether the specified object is equal to the current StringDrData.</returns>
        public bool Equals(StringDrData input)
        {
            if (input == null)
                return false;

            // This handles null Value on either side: both null counts as equal, and Equals is
            // only called on a non-null Value. The string comparison is ordinal and
            // case-sensitive.
            return
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
            // The multiply-add can overflow int. The unchecked context lets it wrap silently.
            unchecked // Overflow is fine, just wrap
            {
                // A null member contributes nothing. An instance with null Value and no extra
                // fields hashes to 41.
                int hashCode = 41;
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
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

            // A null Value prints as "Value: " with nothing after it.
            sb.Append("Value: ").Append(this.Value);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules exist for this type, and this always yields nothing.
            yield break;
        }
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        /// <filterpriority>2</filterpriority>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">implementation specific extension data</param>
        /// <filterpriority>2</filterpriority>
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter. A second call throws NotSupportedException, even with the
            // same value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This is independent of the JSON extension data. It holds only what SetExtensionData was
        /// given.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
