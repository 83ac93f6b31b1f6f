/*
 * Models a password update request with current password, new password and user name, serialized
 * through Newtonsoft.Json. Each setter records a flag, and the matching ShouldSerialize method
 * lets the serializer write only properties that were assigned, including those assigned null.
 * JSON members that match no property are kept in a JObject, which feeds equality, hashing and a
 * lazily built ExpandoObject view. ToString masks both passwords, and a separate extension-data
 * slot can be set only once.
 */
using System;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The DataMember names are the JSON keys, so renaming a C# property does not change the wire
    /// format.
    /// </summary>
    [DataContract(Name = "VcfUpdatePasswordSpec")]
    public class VcfUpdatePasswordSpec : IExtensionData, IEquatable<VcfUpdatePasswordSpec>, IValidatableObject
    {
        private string _CurrentPassword;
        /// <summary>
        /// Each flag starts false and turns true on any assignment, even of null, and nothing
        /// resets it.
        /// </summary>
        private bool _flagCurrentPassword;

        private string _NewPassword;
        private bool _flagNewPassword;

        private string _UserName;
        private bool _flagUserName;


        /// <summary>
        /// During deserialization Newtonsoft stores JSON members with no matching property here and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache for AdditionalProperties that is built on first read and not rebuilt if
        /// _jsonExtensionData changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is kept apart from _jsonExtensionData, and only SetExtensionData writes it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Json Constructor.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcfUpdatePasswordSpec()
        {
        }

        /// <summary>
        /// Gets or Sets CurrentPassword.
        /// </summary>
        [DataMember(Name = "currentPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CurrentPassword {
            get { return this._CurrentPassword; }
            set {
                this._CurrentPassword = value;
                _flagCurrentPassword = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Property&gt; by convention. Returning the flag means
        /// a spec whose CurrentPassword was never set omits the currentPassword key instead of
        /// writing null.
        /// </summary>
        public bool ShouldSerializeCurrentPassword()
        {
            return _flagCurrentPassword; 
        }

        /// <summary>
        /// Gets or Sets NewPassword.
        /// </summary>
        [DataMember(Name = "newPassword", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NewPassword {
            get { return this._NewPassword; }
            set {
                this._NewPassword = value;
                _flagNewPassword = true;
            }
        }

        public bool ShouldSerializeNewPassword()
        {
            return _flagNewPassword; 
        }

        /// <summary>
        /// Gets or Sets UserName.
        /// </summary>
        [DataMember(Name = "userName", EmitDefaultValue = true)]
        public virtual string UserName {
            get { return this._UserName; }
            set {
                this._UserName = value;
                _flagUserName = true;
            }
        }

        public bool ShouldSerializeUserName()
        {
            return _flagUserName; 
        }
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>The additional properties.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there is no extension data the result is null, so the cache stays empty
                    // and the conversion runs again on the next read.
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // The output is indented. The JSON wrapper subclass overrides this method to return
            // its stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfUpdatePasswordSpec);
        }

        /// <summary>
        /// Returns true if VcfUpdatePasswordSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfUpdatePasswordSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfUpdatePasswordSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings are equal when both are null or when Equals matches them ordinally. The
            // extension JObjects are compared structurally, so two specs with no unknown members
            // (both null) match. The set flags are not compared, so an unset property and one set
            // to null are equal.
            return 
                (
                    this.CurrentPassword == input.CurrentPassword ||
                    (this.CurrentPassword != null &&
                    this.CurrentPassword.Equals(input.CurrentPassword))
                ) && 
                (
                    this.NewPassword == input.NewPassword ||
                    (this.NewPassword != null &&
                    this.NewPassword.Equals(input.NewPassword))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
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
                int hashCode = 41;
                if (this.CurrentPassword != null)
                    hashCode = hashCode * 59 + this.CurrentPassword.GetHashCode();
                if (this.NewPassword != null)
                    hashCode = hashCode * 59 + this.NewPassword.GetHashCode();
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                // The null check reads AdditionalProperties, which builds and caches the
                // ExpandoObject as a side effect, but the value that is hashed is the JObject
                // itself.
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
            // A present password prints as eight asterisks and a null one prints as nothing, for
            // example "CurrentPassword: ********, NewPassword: , UserName: bob".
            sb.Append("CurrentPassword: ").Append(CurrentPassword == null ? null : "********").Append(", ");
            sb.Append("NewPassword: ").Append(NewPassword == null ? null : "********").Append(", ");
            sb.Append("UserName: ").Append(UserName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;    
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value, even null, and any later call throws, so this slot
            // is write-once.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
