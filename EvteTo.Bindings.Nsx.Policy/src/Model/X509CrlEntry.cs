using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A PKI certificate revocation list (CRL) entry
    /// </summary>
    [DataContract(Name = "X509CrlEntry")]
    public class X509CrlEntry : IExtensionData, IEquatable<X509CrlEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="X509CrlEntry" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public X509CrlEntry()
        {
        }

        /// <summary>
        /// Serial number of revoked certificate
        /// </summary>
        [DataMember(Name="serial_number", EmitDefaultValue=true)]
        public virtual string SerialNumber { get; private set; }

        /// <summary>
        // Returns false as SerialNumber should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSerialNumber()
        {
            // Newtonsoft.Json skips SerialNumber when serializing because this returns false. The
            // value is only read from responses.
            return false;
        }
        /// <summary>
        /// Revocation date epoch time
        /// </summary>
        [DataMember(Name="revocation_date", EmitDefaultValue=true)]
        public virtual string RevocationDate { get; private set; }

        /// <summary>
        // Returns false as RevocationDate should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRevocationDate()
        {
            // Keeps RevocationDate out of ToJson output. The value stays as the text the service
            // sent.
            return false;
        }

        /// <summary>
        /// Catches response properties that have no DataMember here, so unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional properties returned in response body by service.
        /// </summary>
        /// <remarks>
        /// Additional properties are only returned if the backend returned undocumented additional properties
        /// To convert this property into concrete model type, use code similar to the following:
        /// var additionalProperties = yourModel.AdditionalProperties;
        /// var yourModel = additionalProperties.ToObject&lt;FooBarModel&gt;();
        /// </remarks>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached. Returns null when the entry had no extra properties.
                if (_jsonExtensionExpandoObject == null)
                {
                    // NOTE: JObject.ToObject<ExpandoObject>() thinks that properties that are JSON objects or arrays are "invalid" and throws.
                    // See implementation of this method for details.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Indented output that leaves out SerialNumber and RevocationDate, because of the
            // ShouldSerialize methods above.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of other types, and null, compare unequal.
            return this.Equals(input as X509CrlEntry);
        }

        /// <summary>
        /// Returns true if X509CrlEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of X509CrlEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(X509CrlEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-sensitive comparison of serial number and revocation date, with two
            // nulls counted as equal. X509Crl.Equals uses this through SequenceEqual when it
            // compares entry lists.
            return
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                ) && 
                (
                    this.RevocationDate == input.RevocationDate ||
                    (this.RevocationDate != null &&
                    this.RevocationDate.Equals(input.RevocationDate))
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
            // The hash may pass int.MaxValue, and unchecked arithmetic wraps it around instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Same fold as X509Crl: hash*59 + fieldHash for each non-null field, starting at
                // 41. With only SerialNumber set and its hash equal to 3, the result is 2419 + 3 =
                // 2422.
                int hashCode = 41;
                if (this.SerialNumber != null)
                {
                   hashCode = (hashCode * 59) + this.SerialNumber.GetHashCode();
                }
                if (this.RevocationDate != null)
                {
                   hashCode = (hashCode * 59) + this.RevocationDate.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                   hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null serial number prints as "SerialNumber: , " because appending null adds
            // nothing.
            sb.Append("SerialNumber: ").Append(SerialNumber).Append(", ");
            sb.Append("RevocationDate: ").Append(RevocationDate);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every entry passes validation.
            yield break;
        }

        /// <summary>
        /// Gets the object deserialized by the Newtonsoft Json Deserializer.
        /// </summary>
        /// <returns>Json object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the deserialized json object by Newtonsoft Json Deserializer behind the scenes.
        /// </summary>
        /// <param name="extensionData">Json object by Newtonsoft Json Deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // The deserializer may set this once. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored, so any further attempt to set it
            // throws.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region extensionData

        /// <summary>
        /// Json object passed in by the Newtonsoft.Json.DefaultContractResolver through setter.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether the JSON property is already set.
        /// </summary>
        private bool _extensionDataSet;

        #endregion
    }
}
