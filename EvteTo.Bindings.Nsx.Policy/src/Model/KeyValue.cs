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
    [DataContract(Name = "KeyValue")]
    public class KeyValue : IExtensionData, IEquatable<KeyValue>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            // The setter also records that the property was assigned, even when the assigned value
            // is null.
            get { return this._Value; }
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
            // Built lazily from the captured unknown JSON members on first read and cached. It
            // stays null when no unknown members were captured, and is rebuilt only while it is
            // still null.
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
            // Uses the ShouldSerialize methods above, so properties never assigned are left out of
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as KeyValue);
        }

        /// <summary>
        /// Returns true if KeyValue instances are equal
        /// </summary>
        /// <param name="input">Instance of KeyValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KeyValue input)
        {
            // A null argument, or an object of another type passed through Equals(object), is
            // never equal.
            if (input == null)
                return false;

            // Value and Key are compared by ordinal string equality, with two nulls counting as
            // equal.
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
                // Combines the same members that Equals uses. For example, with only Key set, the
                // result is 41 * 59 + Key.GetHashCode(), which wraps on overflow.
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
            // Only Value and Key are written; extension members are not included.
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
            // This type imposes no length or format rules on its fields.
            yield break;
        }

        /// <summary>
        /// Implementation of IExtensionData Interface
        /// Returns an object that was stored on the object as unknown property during deserialization. 
        /// Used for storing additional fields in inherited classes and passing input to parent.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns whatever was last passed to SetExtensionData, or null if it was never
            // called.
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
                // Allows exactly one assignment per instance; a second call throws even if it
                // passes the same object.
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor and then assigns members through the
        /// property setters, which sets the serialization flags.
        /// </summary>
        [JsonConstructor]
        public KeyValue() { }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
