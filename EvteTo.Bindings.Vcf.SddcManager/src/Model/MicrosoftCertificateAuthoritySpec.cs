/*
 * Models a JSON request body with four string settings (username, secret, server URL, template
 * name), which Json.NET reads and writes under the DataMember names. Each property setter raises a
 * matching flag, and the ShouldSerialize methods pass those flags to Json.NET, so only properties
 * that were assigned, by code or by deserialization, appear in the output. Incoming JSON keys that
 * match no property are kept in _jsonExtensionData and count in Equals and GetHashCode. The
 * JsonWrapper subclass instead carries a finished JSON string, which ToJson returns verbatim.
 */
using System;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// With DataContract on the class, Json.NET maps only the DataMember properties and uses their
    /// Name values as JSON keys; IsRequired makes the key mandatory when reading, though its value
    /// may still be null.
    /// </summary>
    [DataContract(Name = "MicrosoftCertificateAuthoritySpec")]
    public class MicrosoftCertificateAuthoritySpec :  IExtensionData, IEquatable<MicrosoftCertificateAuthoritySpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every incoming key that matches no DataMember here and writes those keys
        /// back out when serializing, so unknown fields survive a read-then-write round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Json.NET uses this constructor; it assigns nothing, so all flags start false and a fresh
        /// instance serializes to an empty object.
        /// </summary>
        [JsonConstructorAttribute]
        public MicrosoftCertificateAuthoritySpec()
        {
        }

        private string _Username;

        /// <summary>
        /// Becomes true on any assignment, including null, and is never cleared; it decides both
        /// whether the key is written and whether Validate inspects the value.
        /// </summary>
        private bool _flagUsername;

        /// <summary>
        ///     Gets or Sets Username
        /// </summary>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username 
        { 
            get
            {
                return _Username;
            }
            set 
            {
                _Username = value;
                // Raising the flag in the setter lets an explicit null be written as a null value,
                // while a Username that was never assigned is left out entirely.
                _flagUsername = true;
            }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name before writing that property;
        /// returning false omits the key even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        private string _Secret;

        private bool _flagSecret;

        /// <summary>
        ///     Gets or Sets Secret
        /// </summary>
        [DataMember(Name = "secret", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Secret 
        { 
            get
            {
                return _Secret;
            }
            set 
            {
                _Secret = value;
                _flagSecret = true;
            }
        }

        public bool ShouldSerializeSecret()
        {
            return _flagSecret;
        }

        private string _ServerUrl;

        private bool _flagServerUrl;

        /// <summary>
        /// A URL to Microsoft Enterprise Certificate authority.
        /// </summary>
        /// <value>A URL to Microsoft Enterprise Certificate authority.</value>
        [DataMember(Name = "serverUrl", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServerUrl 
        { 
            get
            {
                return _ServerUrl;
            }
            set 
            {
                _ServerUrl = value;
                _flagServerUrl = true;
            }
        }

        public bool ShouldSerializeServerUrl()
        {
            return _flagServerUrl;
        }

        private string _TemplateName;

        private bool _flagTemplateName;

        [DataMember(Name = "templateName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TemplateName 
        { 
            get
            {
                return _TemplateName;
            }
            set 
            {
                _TemplateName = value;
                _flagTemplateName = true;
            }
        }

        public bool ShouldSerializeTemplateName()
        {
            return _flagTemplateName;
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no extra keys were read, _jsonExtensionData is null, the result stays null,
                // and the conversion runs again on the next call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject builds a new ExpandoObject, so changes made through
                    // AdditionalProperties do not reach _jsonExtensionData or ToJson.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object as a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods and the extension data shape this output; the wrapper
            // subclass overrides it to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A value of another type becomes null through as, and the typed overload answers null
            // with false.
            return this.Equals(input as MicrosoftCertificateAuthoritySpec);
        }

        /// <summary>
        /// Returns true if MicrosoftCertificateAuthoritySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MicrosoftCertificateAuthoritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MicrosoftCertificateAuthoritySpec input)
        {
            if (input == null)
                return false;

            // Each string pair is equal when both are null or the strings match, and the extension
            // data must also be deep-equal. The flags are not compared, so an unassigned property
            // equals one that was explicitly set to null.
            return 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.Secret == input.Secret ||
                    (this.Secret != null &&
                    this.Secret.Equals(input.Secret))
                ) && 
                (
                    this.ServerUrl == input.ServerUrl ||
                    (this.ServerUrl != null &&
                    this.ServerUrl.Equals(input.ServerUrl))
                ) && 
                (
                    this.TemplateName == input.TemplateName ||
                    (this.TemplateName != null &&
                    this.TemplateName.Equals(input.TemplateName))
                )  && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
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
                // Each non-null field is folded in as hash * 59 + fieldHash, and unchecked lets
                // the value wrap on overflow. With only Username set and a Username hash of 7, the
                // result is 41 * 59 + 7 = 2426. A null field is skipped, not mixed in as zero.
                int hashCode = 41;
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                if (this.Secret != null)
                    hashCode = hashCode * 59 + this.Secret.GetHashCode();
                if (this.ServerUrl != null)
                    hashCode = hashCode * 59 + this.ServerUrl.GetHashCode();
                if (this.TemplateName != null)
                    hashCode = hashCode * 59 + this.TemplateName.GetHashCode();
                // Reading AdditionalProperties builds and caches the ExpandoObject as a side
                // effect. The value mixed in is the comparer's hash of the raw JObject, which
                // matches the DeepEquals check in Equals.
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
            sb.Append("Username: ").Append(Username).Append(", ");
            // The secret text never reaches ToString: a non-null Secret prints as a fixed mask and
            // a null one prints as nothing.
            sb.Append("Secret: ").Append(Secret == null ? null : "********").Append(", ");
            sb.Append("ServerUrl: ").Append(ServerUrl).Append(", ");
            sb.Append("TemplateName: ").Append(TemplateName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only an assigned, non-null string of length 0 fails. Username = "" yields one result
            // naming "Username", while an unassigned or null Username yields none. Results come
            // lazily, so nothing is checked until the sequence is enumerated.
            if (_flagUsername && this.Username != null && this.Username.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Username, length must be greater than 1.", new[] { "Username" });
            }

            if (_flagSecret && this.Secret != null && this.Secret.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Secret, length must be greater than 1.", new[] { "Secret" });
            }

            if (_flagServerUrl && this.ServerUrl != null && this.ServerUrl.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ServerUrl, length must be greater than 1.", new[] { "ServerUrl" });
            }

            if (_flagTemplateName && this.TemplateName != null && this.TemplateName.Length < 1)
            {
                yield return new ValidationResult("Invalid value for TemplateName, length must be greater than 1.", new[] { "TemplateName" });
            }

        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// This value is separate from _jsonExtensionData; Equals, GetHashCode and ToJson never
        /// read it, and it stays null until SetExtensionData runs.
        /// </summary>
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData)
        {
            // The setter works once: the first call stores the value, and any later call throws
            // NotSupportedException, even with the same value.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Stores ready JSON text in place of field values; the base constructor assigns nothing, so
    /// every base field keeps its default.
    /// </summary>
    public class MicrosoftCertificateAuthoritySpecJsonWrapper : MicrosoftCertificateAuthoritySpec, IJsonWrapper, IEquatable<MicrosoftCertificateAuthoritySpec>
    {
        private readonly string _jsonString;

        public MicrosoftCertificateAuthoritySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, these properties hide the base ones rather than override them. Access
        /// through a wrapper-typed reference throws, while access through a
        /// MicrosoftCertificateAuthoritySpec reference reaches the base property and its unassigned
        /// default.
        /// </summary>
        public new string Username
        {
            get
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Secret
        {
            get
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// A URL to Microsoft Enterprise Certificate authority.
        /// </summary>
        /// <value>A URL to Microsoft Enterprise Certificate authority.</value>
        public new string ServerUrl
        {
            get
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string TemplateName
        {
            get
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the object as a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no parsing or reformatting, even when it is
            // null.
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
            // Inside the wrapper, this.Equals binds to the wrapper's own typed overload below, so
            // the comparison is by text rather than by fields.
            return this.Equals(input as MicrosoftCertificateAuthoritySpec);
        }

        /// <summary>
        /// Returns true if MicrosoftCertificateAuthoritySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MicrosoftCertificateAuthoritySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MicrosoftCertificateAuthoritySpec input)
        {
            // This overload hides the base one instead of overriding it, so it runs only when a
            // call is bound against the wrapper type, as from Equals(object) above.
            if (input == null)
                return false;

            // Compares raw text against the other side's JSON. For a plain model that is the
            // indented serializer output, so identical content in different whitespace or member
            // order does not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text, matching the ordinal text comparison in Equals; a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the stored JSON is accepted without any check on its values.
            yield break;
        }
    }
}
