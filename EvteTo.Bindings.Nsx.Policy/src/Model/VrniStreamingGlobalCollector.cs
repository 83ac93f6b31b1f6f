/*
 * Models the streaming collector configuration as a GlobalCollectorConfig subtype, which Json.NET
 * picks through JsonSubtypes when "collector_type" is "VRNI_STREAMING". Password, Username and
 * RootCertificate each pair a backing field with a flag that only their setter raises, and the
 * matching ShouldSerialize method returns that flag. As a result, only properties assigned since
 * construction, by caller or deserializer, are written out. JSON members with no matching property
 * are kept in _jsonExtensionData and reach Equals and GetHashCode. Validate yields base results
 * first, then applies length and pattern rules only to assigned, non-null values.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model

{
    /// <summary>
    /// Streaming global collector configuration
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "collector_type")]
    [JsonSubtypes.KnownSubType(typeof(VrniStreamingGlobalCollector), "VRNI_STREAMING")]
    [DataContract(Name = "VrniStreamingGlobalCollector")]
    [System.Reflection.Obfuscation(Exclude = true)]
    public partial class VrniStreamingGlobalCollector : GlobalCollectorConfig, IExtensionData, IEquatable<VrniStreamingGlobalCollector>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VrniStreamingGlobalCollector" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VrniStreamingGlobalCollector()
        {
        }

        /// <summary>
        /// Password of the streaming collector
        /// </summary>
        /// <value>Password of the streaming collector</value>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { 
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                // The flag is raised even when null is assigned, so an explicit null still counts
                // as set for ShouldSerializePassword and Validate.
                _flagPassword = true;            
            }
        }


        private string _Password;
        private bool _flagPassword;

		/// <summary>
		/// Json.NET calls this by naming convention; false keeps "password" out of the output
		/// entirely rather than writing a default.
		/// </summary>
		public bool ShouldSerializePassword()
		{
		    return _flagPassword;
		}

        /// <summary>
        /// Username of the streaming collector
        /// </summary>
        /// <value>Username of the streaming collector</value>
        [DataMember(Name = "username", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Username { 
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                // Username is required by its DataMember, yet it is still omitted from output
                // until a value has been assigned.
                _flagUsername = true;            
            }
        }


        private string _Username;
        private bool _flagUsername;

		public bool ShouldSerializeUsername()
		{
		    return _flagUsername;
		}

        /// <summary>
        /// Root certificate of the streaming collector
        /// </summary>
        /// <value>Root certificate of the streaming collector</value>
        [DataMember(Name = "root_certificate", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RootCertificate { 
            get
            {
                return _RootCertificate;
            }
            set
            {
                _RootCertificate = value;
                // RootCertificate follows the same flag rule: assigning null still marks the
                // property as set.
                _flagRootCertificate = true;            
            }
        }


        private string _RootCertificate;
        private bool _flagRootCertificate;

		public bool ShouldSerializeRootCertificate()
		{
		    return _flagRootCertificate;
		}

        /// <summary>
        /// Gets and Sets AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs only while the cache is null: once an ExpandoObject
                    // exists, later changes to _jsonExtensionData are not reflected, and with no
                    // extension data the result stays null.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Json.NET stores every unmatched JSON member here during deserialization and writes them
        /// back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string representation of the actual instance.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Goes through the class's JsonConverter and the ShouldSerialize methods, so
            // unassigned properties do not appear in the indented JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating if objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VrniStreamingGlobalCollector);
        }

        public bool Equals(VrniStreamingGlobalCollector input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally; two nulls match through ==, and JToken.DeepEquals also
            // treats two absent extension objects as equal.
            return ( 
                base.Equals(input) &&
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                )
                    && 
                base.Equals(input) &&
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                )
                    && 
                base.Equals(input) &&
                (
                    this.RootCertificate == input.RootCertificate ||
                    (this.RootCertificate != null &&
                    this.RootCertificate.Equals(input.RootCertificate))
                )
                    && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Each null string is skipped instead of hashed, so {Password=null, Username="a"}
                // hashes as base*59 + hash("a").
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                if (this.RootCertificate != null)
                    hashCode = (hashCode * 59) + this.RootCertificate.GetHashCode();
                // Reading AdditionalProperties here may fill its cache as a side effect; extension
                // data is hashed only when it converts to a non-null object.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
             // The password text never appears: a set value prints as asterisks, and null gives
             // "Password: , ".
             sb.Append("Password: " + (Password == null ? null : "********") + ", ");
             sb.Append("Username: " + Username + ", ");
             sb.Append("RootCertificate: " + RootCertificate);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var parentValidationResult in base.Validate())
            {
                // Parent results come first, so callers see base-class errors before the ones
                // added here.
                yield return parentValidationResult;
            }

            // Properties never assigned are not checked; a 20-character password passes, and 21
            // characters yield a result.
            if (this._flagPassword && this.Password != null && this.Password.Length > 20) {
                 yield return new ValidationResult("Invalid value for Password, length must be less than 20.", new[] {"Password"});
            }

            // Same bound as Password: up to 20 characters pass, and both this check and the
            // pattern below can report the same Username.
            if (this._flagUsername && this.Username != null && this.Username.Length > 20) {
                 yield return new ValidationResult("Invalid value for Username, length must be less than 20.", new[] {"Username"});
            }

            // The pattern needs at least one character and no whitespace: "admin" matches, while
            // "ad min" and "" do not.
            Regex regexUsername = new Regex("^\\S+$", RegexOptions.CultureInvariant);
            if (this._flagUsername && this.Username != null && !regexUsername.Match(this.Username).Success) {
                 // Concatenating the Regex inserts its pattern text into the message.
                 yield return new ValidationResult("Invalid value for Username, must match a pattern of " + regexUsername, new [] { "Username" });
            }

            yield break;
        }


        /// <summary>
        /// To guess what was the extension type originally
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until the deserializer has called SetExtensionData.
            return __extensionData;
        }

        /// <summary>
        /// Called by json.net deserializer to store the extension type
        /// </summary>
        /// <exception cref="System.NotSupportedException">Thrown when the method is called multiple times</exception>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2123:OverrideLinkDemandsShouldBeIdenticalToBase")]
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the value stored by the first call
            // cannot be replaced.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so even a null argument counts as the single allowed
            // call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }


}
