/*
 * EvteTo Cloud Foundation - Bring-Up Spec Validation Interface
 *
 * All resources related to Bring-Up Spec validation
 *
 * OpenAPI spec version: 4.0.0
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Data model for a node address with a type and a value; fields absent from the class survive
    /// a JSON round trip through the extension data.
    /// </summary>
    [DataContract(Name = "NodeAddress")]
    public class NodeAddress : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<NodeAddress>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that matches no declared property and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; it is never refreshed, so later changes to the
        /// JObject are not reflected here.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="NodeAddress" /> class.
        /// </summary>
        [JsonConstructor]
        public NodeAddress()
        { }



        private String _Type;
        /// <summary>
        /// Tracks whether Type was ever assigned, so an explicit null is written but an untouched
        /// property is omitted.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Type.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual String Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                // Setting the property, even to null, marks it for serialization; nothing clears
                // the flag afterwards.
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            // Newtonsoft calls ShouldSerializeType by naming convention; returning false drops
            // "type" from the output entirely.
            return _flagType;
        }
        private String _Value;
        private bool _flagValue;

        /// <summary>
        /// Value.
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual String Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
                // Assigning null still sets the flag, so "value": null is emitted rather than
                // omitted.
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {

                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, and then the getter retries the
                    // conversion on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson()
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
            return this.Equals(input as NodeAddress);
        }

        /// <summary>
        /// Returns true if NodeAddress instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeAddress to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeAddress input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by value.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash is 41, then hash*59 plus each non-null field's hash; a null field is skipped
            // rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the model to the string representation.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Type: " + Type + ", ");
            sb.Append("Value: " + Value);
            return sb.ToString();
        }


        /// <summary>
        /// No checks are defined for this model, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            yield break;
        }

        /// <summary>
        /// Returns the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. Should be called only by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned once; a second call throws, even if the first stored
            // null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }

        private object __extensionData;
        private bool _extensionDataSet = false;

    }
}
