namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Container object that identifies a cert as the serial number of a cert and
    /// corresponding issuer
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "IssuerSerialNumber")]
    public class IssuerSerialNumber : IExtensionData, IEquatable<IssuerSerialNumber>, IValidatableObject
    {
        /// <summary>
        /// Create instance of IssuerSerialNumber.
        /// </summary>
        [JsonConstructor]
        public IssuerSerialNumber()
        {
        }

        /// <summary>
        /// Cert serial numbers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "serial_numbers", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> SerialNumbers
        {
            get{ return this._SerialNumbers;}

            set
            {
                this._SerialNumbers = value;
                // Setting the list, even to null, marks it for serialization; an unset list is
                // left out of the JSON.
                this._flagSerialNumbers = true;
            }
        }

        /// <summary>
        /// Flag to identify if SerialNumbers should be serialized.
        /// </summary>
        public bool ShouldSerializeSerialNumbers()
        {
            // Newtonsoft.Json calls this by naming convention; false drops serial_numbers from the
            // output.
            return this._flagSerialNumbers;
        }

        private System.Collections.Generic.List<string> _SerialNumbers;
        private bool _flagSerialNumbers;
    
        /// <summary>
        /// Issuer Certificate distinguished name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "issuer", EmitDefaultValue = true)]
        public virtual string Issuer
        {
            get{ return this._Issuer;}

            set
            {
                this._Issuer = value;
                this._flagIssuer = true;
            }
        }

        /// <summary>
        /// Flag to identify if Issuer should be serialized.
        /// </summary>
        public bool ShouldSerializeIssuer()
        {
            return this._flagIssuer;
        }

        private string _Issuer;
        private bool _flagIssuer;

        /// <summary>
        /// Unmatched JSON members are kept here and written back on serialization, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and cached; stays null when the JSON had no unknown fields.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize to Json string.
        /// </summary>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IssuerSerialNumber);
        }

        /// <summary>
        /// Returns true if IssuerSerialNumber instances are equal.
        /// </summary>
        /// <param name="input">Instance of IssuerSerialNumber to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IssuerSerialNumber input)
        {
            if (input == null)
                return false;
            // Serial numbers are order-sensitive: the same numbers in a different order are not
            // equal.
            return 
                (
                    this.SerialNumbers == input.SerialNumbers ||
                    (this.SerialNumbers != null &&
                    input.SerialNumbers != null &&
                    this.SerialNumbers.SequenceEqual(input.SerialNumbers))
                ) && (
                    this.Issuer == input.Issuer ||
                    (this.Issuer != null &&
                    this.Issuer.Equals(input.Issuer))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.SerialNumbers != null)
                    foreach (var item in this.SerialNumbers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Issuer != null)
                    hashCode = (hashCode * 59) + this.Issuer.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string for this instance.
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var stringBuilder = new StringBuilder();
            // Prints the list type name rather than the serial numbers.
            stringBuilder.Append("SerialNumbers: " + this.SerialNumbers?.ToString() + ", ");
            stringBuilder.Append("Issuer: " + this.Issuer);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; both fields are optional.
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Method to set extension data for the instance of IssuerSerialNumber
        /// This method can't be called by the user directly, it's only being used by deserializer
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; later calls throw even when the first one passed
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
