using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer PKI profile ce certificate object
    ///  
    /// </summary>
    [DataContract(Name = "ALBControllerPKIProfileCACert")]
    public class ALBControllerPKIProfileCACert : IExtensionData, IEquatable<ALBControllerPKIProfileCACert>, IValidatableObject
    {
        /// <summary>
        /// The constructor leaves Certificate unassigned, so it is left out of the output until it
        /// is set.
        /// </summary>
        [JsonConstructor]
        public ALBControllerPKIProfileCACert()
        {
        }

        private string _Certificate;
        /// <summary>
        /// PEM encoded string of CA certificate
        /// </summary>
        /// <value>PEM encoded string of CA certificate</value>
        [DataMember(Name = "certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Certificate { get => _Certificate; set { _Certificate = value;  _flagCertificate = true;  } }



        /// <summary>
        /// Set by any assignment, including null; serialization writes Certificate only when this
        /// is true, even though the member is marked required.
        /// </summary>
        private bool _flagCertificate;
        /// <summary>
        /// Returns whether Certificate has been set and should be serialized.
        /// </summary>
        /// <returns>true if Certificate has been set (boolean)</returns>
        public bool ShouldSerializeCertificate()
        {
            return _flagCertificate;
        }


        /// <summary>
        /// Members with no matching property are stored here and written back on serialization, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and then kept; this is null when there were no
                // extra members.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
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
            return this.Equals(input as ALBControllerPKIProfileCACert);
        }

        /// <summary>
        /// Returns true if ALBControllerPKIProfileCACert instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerPKIProfileCACert to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerPKIProfileCACert input)
        {
            if (input == null)
            {
                return false;
            }
            // Certificate text is compared with ordinal, case-sensitive matching.
            return
                (
                    Certificate == input.Certificate ||
                    (Certificate != null &&
                    Certificate.Equals(input.Certificate))
                )
                &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing. With only a certificate set, the result is 2419
            // + that string's hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Certificate != null)
                {
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is applied here, including to the PEM text.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Certificate: ").Append(Certificate);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be assigned once only; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// Holds the JSON text of a CA certificate object; Certificate hides the base property and
    /// throws on access, so code must read the data through ToJson or GetJson.
    /// </summary>
    public class ALBControllerPKIProfileCACertJsonWrapper : ALBControllerPKIProfileCACert, IJsonWrapper, IEquatable<ALBControllerPKIProfileCACert>
    {
        private readonly string _jsonString;

        public ALBControllerPKIProfileCACertJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public string Certificate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerPKIProfileCACert);
        }

        /// <summary>
        /// Returns true if ALBControllerPKIProfileCACertJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerPKIProfileCACert to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerPKIProfileCACert input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
