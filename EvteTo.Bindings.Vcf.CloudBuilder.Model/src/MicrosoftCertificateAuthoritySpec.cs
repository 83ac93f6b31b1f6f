/*
 * Holds the username, secret, server URL and template name of a Microsoft certificate authority as
 * a Json.NET data contract. Each setter records a flag, and the matching ShouldSerialize method,
 * which Json.NET finds by name, returns it, so only assigned properties are written. JSON members
 * with no matching property are kept in the extension field and written back out. That field also
 * feeds AdditionalProperties, equality and the hash code. ToString masks the secret, and Validate
 * yields no results.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Microsoft certificate authority specification
    /// </summary>
    [DataContract(Name = "MicrosoftCertificateAuthoritySpec")]
    public class MicrosoftCertificateAuthoritySpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<MicrosoftCertificateAuthoritySpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        /// <value>username</value>
        [DataMember(Name = "username" , IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username
        {
            get
            {
                return _Username;
            }

            set
            {
                this._Username = value;
                // The flag is set even when the value is null, so an explicit null is written as
                // "username": null rather than left out.
                this._flagUsername = true;
            }
        }

        private string _Username;
        private bool _flagUsername;
        /// <summary>
        /// This returns false until the setter runs, so a fresh instance serializes without this
        /// member.
        /// </summary>
        public bool ShouldSerializeUsername()
        {
            return _flagUsername;
        }

        /// <summary>
        /// Gets or Sets Secret
        /// </summary>
        /// <value>secret</value>
        [DataMember(Name = "secret" , IsRequired = true, EmitDefaultValue = true)]
        public virtual string Secret
        {
            get
            {
                return _Secret;
            }

            set
            {
                this._Secret = value;
                this._flagSecret = true;
            }
        }

        private string _Secret;
        private bool _flagSecret;
        public bool ShouldSerializeSecret()
        {
            return _flagSecret;
        }

        /// <summary>
        /// Gets or Sets ServerUrl
        /// </summary>
        /// <value>serverUrl</value>
        [DataMember(Name = "serverUrl" , IsRequired = true, EmitDefaultValue = true)]
        public virtual string ServerUrl
        {
            get
            {
                return _ServerUrl;
            }

            set
            {
                this._ServerUrl = value;
                this._flagServerUrl = true;
            }
        }

        private string _ServerUrl;
        private bool _flagServerUrl;
        public bool ShouldSerializeServerUrl()
        {
            return _flagServerUrl;
        }

        /// <summary>
        /// Gets or Sets TemplateName
        /// </summary>
        /// <value>templateName</value>
        [DataMember(Name = "templateName" , IsRequired = true, EmitDefaultValue = true)]
        public virtual string TemplateName
        {
            get
            {
                return _TemplateName;
            }

            set
            {
                this._TemplateName = value;
                this._flagTemplateName = true;
            }
        }

        private string _TemplateName;
        private bool _flagTemplateName;
        public bool ShouldSerializeTemplateName()
        {
            return _flagTemplateName;
        }

        /// <summary>
        /// Json.NET fills this object with unmatched members on deserialize and writes its contents
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and its result is cached. Changes made to the JObject
                // afterwards do not show in the cached ExpandoObject. If there is no extension
                // data, the result stays null and the check runs again on the next call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. It holds only the flagged properties plus any extension
            // members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for any other type, and the typed Equals then returns false.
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
            {
                return false;
            }
            // Each string matches when both are null or when they are equal by ordinal comparison.
            // DeepEquals compares the extension data by structure and counts two nulls as equal.
            // All five checks must pass.
            return 
                (
                    this.Username == input.Username ||
                    (this.Username != null && this.Username.Equals(input.Username))
                ) && 
                (
                    this.Secret == input.Secret ||
                    (this.Secret != null && this.Secret.Equals(input.Secret))
                ) && 
                (
                    this.ServerUrl == input.ServerUrl ||
                    (this.ServerUrl != null && this.ServerUrl.Equals(input.ServerUrl))
                ) && 
                (
                    this.TemplateName == input.TemplateName ||
                    (this.TemplateName != null && this.TemplateName.Equals(input.TemplateName))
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
            // The hash starts at 41, and each non-null part multiplies it by 59 and adds its own
            // hash. For example, with only Username set and hashing to h, the result is 41 * 59 +
            // h = 2419 + h. A null field adds nothing, so it is not told apart from a field that
            // was never set.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Username != null)
                {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
                if (this.Secret != null)
                {
                    hashCode = (hashCode * 59) + this.Secret.GetHashCode();
                }
                if (this.ServerUrl != null)
                {
                    hashCode = (hashCode * 59) + this.ServerUrl.GetHashCode();
                }
                if (this.TemplateName != null)
                {
                    hashCode = (hashCode * 59) + this.TemplateName.GetHashCode();
                }
                // Reading AdditionalProperties here also builds and caches the ExpandoObject as a
                // side effect. The JObject itself is what gets hashed.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            var sb = new StringBuilder();
            sb.Append("Username: ").Append(Username).Append(", ");
            // A non-null secret always prints as eight asterisks, whatever its length. A null
            // secret prints as nothing.
            sb.Append("Secret: ").Append(Secret == null ? null : "********").Append(", ");
            sb.Append("ServerUrl: ").Append(ServerUrl).Append(", ");
            sb.Append("TemplateName: ").Append(TemplateName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Validation performs no checks, so the sequence is always empty, even when required
            // members are null.
            yield break;
        }

        /// <summary>
        /// Gets extension data in the current object.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data in the current object.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once, and a second call throws. The first value,
            // including null, is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// This object is kept apart from the JSON extension field. It takes no part in Equals,
        /// GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// MicrosoftCertificateAuthoritySpec default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public MicrosoftCertificateAuthoritySpec() { }
    }    
}
