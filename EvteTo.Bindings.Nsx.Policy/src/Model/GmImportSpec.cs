using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for the spec sent to import a global manager. Each property keeps a "was set" flag, so
    /// the JSON carries only the fields a caller assigned.
    /// </summary>
    [DataContract(Name = "GmImportSpec")]
    public class GmImportSpec : IExtensionData, IEquatable<GmImportSpec>, IValidatableObject
    {
        [JsonConstructor]
        public GmImportSpec()
        {
        }

        /// <summary>
        /// Defines Thumbprint
        /// </summary>
        private string _Thumbprint;
        /// <summary>
        /// Becomes true on any assignment, including an assignment of null, and is never reset.
        /// </summary>
        private bool _flagThumbprint;

        /// <summary>
        /// Gets or Sets Thumbprint
        /// </summary>
        [DataMember(Name = "thumbprint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Thumbprint { 
            get
            {
                return _Thumbprint;
            }
            set
            {
                _Thumbprint = value;
                // Setting the flag here is what makes ShouldSerializeThumbprint return true. An
                // explicit null is then written as null, while a value never assigned is left out
                // of the JSON entirely.
                _flagThumbprint = true;
            }
        }

        /// <summary>
        /// Returns true if Thumbprint has been set and should be serialized.
        /// </summary> 
        public bool ShouldSerializeThumbprint()
        {
            return _flagThumbprint;
        }

        /// <summary>
        /// Defines PubUrl
        /// </summary>
        private string _PubUrl;
        private bool _flagPubUrl;

        /// <summary>
        /// Gets or Sets PubUrl
        /// </summary>
        [DataMember(Name = "pub_url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PubUrl { 
            get
            {
                return _PubUrl;
            }
            set
            {
                _PubUrl = value;
                // Marks the field for serialization even when the assigned value is null or empty.
                _flagPubUrl = true;
            }
        }

        /// <summary>
        /// Returns true if PubUrl has been set and should be serialized.
        /// </summary> 
        public bool ShouldSerializePubUrl()
        {
            return _flagPubUrl;
        }

        /// <summary>
        /// Defines GmUsername
        /// </summary>
        private string _GmUsername;
        private bool _flagGmUsername;

        /// <summary>
        /// Gets or Sets GmUsername
        /// </summary>
        [DataMember(Name = "gm_username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GmUsername { 
            get
            {
                return _GmUsername;
            }
            set
            {
                _GmUsername = value;
                // Marks the field for serialization even when the assigned value is null or empty.
                _flagGmUsername = true;
            }
        }

        /// <summary>
        /// Returns true if GmUsername has been set and should be serialized.
        /// </summary> 
        public bool ShouldSerializeGmUsername()
        {
            return _flagGmUsername;
        }

        /// <summary>
        /// Defines GmPassword
        /// </summary>
        private string _GmPassword;
        private bool _flagGmPassword;

        /// <summary>
        /// Gets or Sets GmPassword
        /// </summary>
        [DataMember(Name = "gm_password", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GmPassword { 
            get
            {
                return _GmPassword;
            }
            set
            {
                _GmPassword = value;
                // Marks the field for serialization even when the assigned value is null or empty.
                _flagGmPassword = true;
            }
        }

        /// <summary>
        /// Returns true if GmPassword has been set and should be serialized.
        /// </summary> 
        public bool ShouldSerializeGmPassword()
        {
            return _flagGmPassword;
        }

        /// <summary>
        /// Defines GmIp
        /// </summary>
        private string _GmIp;
        private bool _flagGmIp;

        /// <summary>
        /// Gets or Sets GmIp
        /// </summary>
        [DataMember(Name = "gm_ip", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GmIp { 
            get
            {
                return _GmIp;
            }
            set
            {
                _GmIp = value;
                // Marks the field for serialization even when the assigned value is null or empty.
                _flagGmIp = true;
            }
        }

        /// <summary>
        /// Returns true if GmIp has been set and should be serialized.
        /// </summary> 
        public bool ShouldSerializeGmIp()
        {
            return _flagGmIp;
        }

        /// <summary>
        /// If response data includes additional properties which are not modeled in schema, clients will be able to access those using this property
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Ignored by the serializer, so unknown fields are written back only through
        /// _jsonExtensionData and are not written twice.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while it yields an object. Changes made to
                // _jsonExtensionData after the first read are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unmodelled fields, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the ShouldSerialize methods, so properties never assigned are omitted from the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GmImportSpec);
        }

        /// <summary>
        /// Returns true if GmImportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of GmImportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmImportSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare by ordinal value, and two nulls count as equal. The "was set" flags
            // take no part, so an unset property and one explicitly set to null compare equal.
            return 
            (
                this.Thumbprint == input.Thumbprint ||
                (this.Thumbprint != null &&
                this.Thumbprint.Equals(input.Thumbprint))
            ) && 
            (
                this.PubUrl == input.PubUrl ||
                (this.PubUrl != null &&
                this.PubUrl.Equals(input.PubUrl))
            ) && 
            (
                this.GmUsername == input.GmUsername ||
                (this.GmUsername != null &&
                this.GmUsername.Equals(input.GmUsername))
            ) && 
            (
                this.GmPassword == input.GmPassword ||
                (this.GmPassword != null &&
                this.GmPassword.Equals(input.GmPassword))
            ) && 
            (
                this.GmIp == input.GmIp ||
                (this.GmIp != null &&
                this.GmIp.Equals(input.GmIp))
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
                // Seed 41, multiplier 59, and null members are skipped. With only Thumbprint set
                // the result is 41 * 59 + hash(Thumbprint) = 2419 + hash(Thumbprint), wrapping on
                // overflow.
                int hashCode = 41;
                if (this.Thumbprint != null)
                {
                    hashCode = hashCode * 59 + this.Thumbprint.GetHashCode();
                }
                if (this.PubUrl != null)
                {
                    hashCode = hashCode * 59 + this.PubUrl.GetHashCode();
                }
                if (this.GmUsername != null)
                {
                    hashCode = hashCode * 59 + this.GmUsername.GetHashCode();
                }
                if (this.GmPassword != null)
                {
                    hashCode = hashCode * 59 + this.GmPassword.GetHashCode();
                }
                if (this.GmIp != null)
                {
                    hashCode = hashCode * 59 + this.GmIp.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Lists the five modelled fields in declaration order. Null values appear as empty text.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Thumbprint: " + Thumbprint + ", ");
            sb.Append("PubUrl: " + PubUrl + ", ");
            sb.Append("GmUsername: " + GmUsername + ", ");
            sb.Append("GmPassword: " + (GmPassword == null ? null : "********") + ", ");
            sb.Append("GmIp: " + GmIp);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }
        /// <summary>
        /// For Json Deserialization captures extra json string that does not have
        /// corresponding properties in the generated class.
        /// Work Around : To allow un known json string to be used with restClient
        /// activation framework
        /// </summary>
        /// <returns>The underlying extension data in raw format</returns>
        public Object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Only to be used by deserializer
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(Object extensionData)
        {
            // Write-once: a second call throws even if the first call stored null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
