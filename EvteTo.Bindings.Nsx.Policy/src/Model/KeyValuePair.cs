using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// &lt;p&gt;(Since NSX 9.0.0) &lt;p&gt;Represents generic key value pair object.
    /// </summary>
    [DataContract(Name = "KeyValuePair")]
    public class KeyValuePair : IExtensionData, IEquatable<KeyValuePair>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            get { return this._Value; }
            // Assigning through the setter, including assigning null, marks Value for
            // serialization and for the length check in Validate.
            set { this._Value = value; this._flagValue = true; }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets ShouldSerializeValue
        /// </summary>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            get { return this._Key; }
            // The setter records the assignment, so "key" is serialized and length-checked only
            // once Key has been set.
            set { this._Key = value; this._flagKey = true; }
        }
        private string _Key;
        private bool _flagKey;

        /// <summary>
        /// Gets or Sets ShouldSerializeKey
        /// </summary>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the captured unknown members to an ExpandoObject on first access and caches
            // the result. It returns null when deserialization captured none.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Wrap additional properties if exist
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output that includes only the assigned properties plus any captured
            // extension members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KeyValuePair);
        }

        /// <summary>
        /// Returns true if KeyValuePair instances are equal
        /// </summary>
        /// <param name="input">Instance of KeyValuePair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KeyValuePair input)
        {
            // Null, and objects that are not a KeyValuePair, never compare equal.
            if (input == null)
                return false;

            // Strings are compared ordinally, with null equal to null.
            return
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) &&
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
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
                // Seed 41 and multiplier 59 over the same members as Equals. For example, with
                // Value and Key set: (41 * 59 + Value.GetHashCode()) * 59 + Key.GetHashCode(),
                // wrapping on overflow.
                int hashCode = 41;

                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();

                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();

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
            // Omits AdditionalProperties; the output has the form "Value: x, Key: y".
            StringBuilder sb = new StringBuilder();
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Key: ").Append(Key);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Value (string) maxLength
            if (this._flagValue && this.Value != null && Value.Length > 1024)
            {
                // The check fails only for lengths above 1024, so a Value of exactly 1024
                // characters passes.
                yield return new ValidationResult("Invalid value for Value, length must be less than 1024.", new[] { "Value" });
            }

            // Key (string) maxLength
            if (this._flagKey && this.Key != null && Key.Length > 255)
            {
                // The check fails only for lengths above 255, so a 255-character Key passes. Both
                // results can be yielded in the same call.
                yield return new ValidationResult("Invalid value for Key, length must be less than 255.", new[] { "Key" });
            }

        }

        /// <summary>
        /// Implementation of IExtensionData Interface
        /// Returns an object that was stored on the object as unknown property during deserialization. 
        /// Used for storing additional fields in inherited classes and passing input to parent.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns whatever was stored by the single allowed SetExtensionData call, or null if
            // it was never called.
            return __extensionData;
        }

        /// <summary>
        /// Implementation of IExtensionData Interface
        /// It should be used only when you are implementing inherited types, and you 
        /// have exact knowledge of all unknown properties known by inheriting type. 
        /// It could be combined with GetExtensionData method for capturing, altering, 
        /// and passing these through an inheritance change in one call.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Records when extension data is set.
            if (_extensionDataSet)
            {
                // A second call always throws, so extension data can be assigned only once per
                // instance.
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        /// <summary>
        /// Marks this as the constructor Newtonsoft.Json uses; the fields then arrive through the
        /// setters, which sets the flags.
        /// </summary>
        [JsonConstructor]
        public KeyValuePair() { }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
