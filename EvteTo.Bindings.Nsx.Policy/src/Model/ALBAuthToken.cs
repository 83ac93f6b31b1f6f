/*
 * Holds four string fields (token, username, hours, expires_at) as a Newtonsoft JSON model that
 * remembers which of them were assigned, so that only those are written. Each property setter
 * raises a flag, and the matching ShouldSerialize method reports it. JSON members that match no
 * property are kept in a JObject, which AdditionalProperties turns into an ExpandoObject on first
 * read and then caches. Equality and hashing cover the four strings plus that extension data.
 * ToString masks the token and steps aside for IJsonWrapper subclasses.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name="ALBAuthToken")]
    public class ALBAuthToken: IExtensionData, IEquatable<ALBAuthToken>, IValidatableObject
    {
        private string _Token { get; set; }
        /// <summary>
        /// Set by the Token setter and never cleared, so once Token has been assigned the member is
        /// serialized, even when its value is null.
        /// </summary>
        private bool _flagToken;
        private string _Username { get; set; }
        private bool _flagUsername;
        private string _Hours { get; set; }
        private bool _flagHours;
        private string _ExpiresAt { get; set; }
        private bool _flagExpiresAt;
    

        /// <summary>
        /// On read, Newtonsoft stores here the JSON members that match no property, and on write it
        /// emits them again, so unknown members survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache filled by AdditionalProperties from _jsonExtensionData; once built, nothing
        /// here rebuilds it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value stored by SetExtensionData; _extensionDataSet allows that store to happen
        /// one time.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [Newtonsoft.Json.JsonConstructor]
        public ALBAuthToken()
        {
        }

        [DataMember(Name="token", EmitDefaultValue=true)]
        public virtual string Token 
        {
            get { return _Token; }
            set { _Token = value; _flagToken = true; }
        }
        /// <summary>
        /// Newtonsoft finds ShouldSerializeToken by naming convention, and false leaves "token" out
        /// of the output. For example, a new object with only Username = "a" set writes no token
        /// member, while setting Token = null writes "token": null.
        /// </summary>
        public bool ShouldSerializeToken() {
            return _flagToken;
        }

        [DataMember(Name="username", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Username 
        {
            get { return _Username; }
            set { _Username = value; _flagUsername = true; }
        }
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        [DataMember(Name="hours", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Hours 
        {
            get { return _Hours; }
            set { _Hours = value; _flagHours = true; }
        }
        public bool ShouldSerializeHours() {
            return _flagHours;
        }

        [DataMember(Name="expires_at", EmitDefaultValue=true)]
        public virtual string ExpiresAt 
        {
            get { return _ExpiresAt; }
            set { _ExpiresAt = value; _flagExpiresAt = true; }
        }
        public bool ShouldSerializeExpiresAt() {
            return _flagExpiresAt;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // While there is no extension data, ?. yields null, so the cache stays null and
                // the conversion is attempted again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast turns a null or non-ALBAuthToken argument into null, so such input
            // compares unequal.
            return this.Equals(input as ALBAuthToken);
        }

        public bool Equals(ALBAuthToken input)
        {
            if (input == null)
                return false;
            // Two strings match when both are null or they are ordinally equal. Extension data is
            // compared structurally with DeepEquals, which also counts two null JObjects as equal.
            return 
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.Hours == input.Hours ||
                    (this.Hours != null &&
                    this.Hours.Equals(input.Hours))
                ) && 
                (
                    this.ExpiresAt == input.ExpiresAt ||
                    (this.ExpiresAt != null &&
                    this.ExpiresAt.Equals(input.ExpiresAt))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            ;
        }

        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member as hash * 59 + part, skipping null
            // members. For example, with only Token = "x" set, the result is 41 * 59 +
            // "x".GetHashCode().
            int hashCode = 41;
            if (this.Token != null)
                hashCode = hashCode * 59 + this.Token.GetHashCode();
            if (this.Username != null)
                hashCode = hashCode * 59 + this.Username.GetHashCode();
            if (this.Hours != null)
                hashCode = hashCode * 59 + this.Hours.GetHashCode();
            if (this.ExpiresAt != null)
                hashCode = hashCode * 59 + this.ExpiresAt.GetHashCode();
            // Reading AdditionalProperties builds the cached ExpandoObject as a side effect.
            // Because it is null whenever _jsonExtensionData is null, the JObject itself is what
            // gets hashed.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        public override string ToString()
        {
            // Wrapper subclasses return only their type name, so the wrapped JSON text never
            // appears in this output.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // A non-null token prints as asterisks, and a null one prints as nothing, giving
            // "Token: , ".
            sb.Append("Token: " + (Token == null ? null : "********") + ", ");
            sb.Append("Username: " + Username + ", ");
            sb.Append("Hours: " + Hours + ", ");
            sb.Append("ExpiresAt: " + ExpiresAt);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so the sequence is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first stored value is kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
