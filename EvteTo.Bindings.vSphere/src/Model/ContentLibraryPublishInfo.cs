using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Content Library PublishInfo containing the settings for publishing content library. &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This should always be current in the result of the GET request. For a subscribed library this property will always be null. &lt;/p&gt;
    /// </summary>
    [DataContract(Name = "Content.Library.PublishInfo")]
    public class ContentLibraryPublishInfo : IExtensionData, IEquatable<ContentLibraryPublishInfo>, IValidatableObject
    {
        /// <summary>
        /// For deserialization of unknown/new data not bind to defined classes in this model
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// For serialization of unknown/new data not bind to defined classes in this model
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibraryPublishInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibraryPublishInfo()
        {
            // empty
        }

        /// <summary>
        /// Password to be used when authenticating using BASIC authentication.  The password can be specified only when the AuthenticationMethod is BASIC . &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This is always be empty in the result of the GET request. &lt;/p&gt;
        /// </summary>
        /// <value>Password to be used when authenticating using BASIC authentication.  The password can be specified only when the AuthenticationMethod is BASIC . &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This is always be empty in the result of the GET request. &lt;/p&gt;</value>
        /// <path>password</path>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// The ClientAuthenticationType method.
        /// </summary>
        /// <path>authentication_method</path>
        [DataMember(Name = "authentication_method", EmitDefaultValue = true)]
        public virtual string AuthenticationMethod { get; set; }

        /// <summary>
        /// Denotes whether the library meta data files should be dumped in JSON format on the remote sync location for this library. After every publish operation the library and the item meta data will be dumped in WWW-Authenticate on the remote sync location set for this library. &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. For a subscribed library this property will always be null. &lt;/p&gt;
        /// </summary>
        /// <value>Denotes whether the library meta data files should be dumped in JSON format on the remote sync location for this library. After every publish operation the library and the item meta data will be dumped in WWW-Authenticate on the remote sync location set for this library. &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. For a subscribed library this property will always be null. &lt;/p&gt;</value>
        /// <path>persist_json_enabled</path>
        [DataMember(Name = "persist_json_enabled", EmitDefaultValue = true)]
        public virtual bool? PersistJsonEnabled { get; set; }

        /// <summary>
        /// Denotes whether the library is published or not. Setting this property to &lt;code&gt;true&lt;/code&gt; will publish the library to the external location specified via # publishUrl method call. This property will indicate if the library content has been uploaded to the specified external location, works only with external location that supports PUT operation. &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. For a subscribed library this property will always be null. &lt;/p&gt;
        /// </summary>
        /// <value>Denotes whether the library is published or not. Setting this property to &lt;code&gt;true&lt;/code&gt; will publish the library to the external location specified via # publishUrl method call. This property will indicate if the library content has been uploaded to the specified external location, works only with external location that supports PUT operation. &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. For a subscribed library this property will always be null. &lt;/p&gt;</value>
        /// <path>published</path>
        [DataMember(Name = "published", EmitDefaultValue = true)]
        public virtual bool? Published { get; set; }

        /// <summary>
        /// Username to be used when authenticating using BASIC authentication.  The username can be specified only when the AuthenticationMethod is BASIC . &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This is always be empty in the result of the GET request. &lt;/p&gt;
        /// </summary>
        /// <value>Username to be used when authenticating using BASIC authentication.  The username can be specified only when the AuthenticationMethod is BASIC . &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This is always be empty in the result of the GET request. &lt;/p&gt;</value>
        /// <path>user_name</path>
        [DataMember(Name = "user_name", EmitDefaultValue = true)]
        public virtual string UserName { get; set; }

        /// <summary>
        /// Password of the remote subscriber client.  This is an optional member, this field must be set to reset the password if it has been changed on the remote subscribe client. The currentPassword can be specified only when the AuthenticationMethod is BASIC . currentPassword can be used to set new password.  &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This is always be empty in the result of the GET request. &lt;/p&gt;
        /// </summary>
        /// <value>Password of the remote subscriber client.  This is an optional member, this field must be set to reset the password if it has been changed on the remote subscribe client. The currentPassword can be specified only when the AuthenticationMethod is BASIC . currentPassword can be used to set new password.  &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This is always be empty in the result of the GET request. &lt;/p&gt;</value>
        /// <path>current_password</path>
        [DataMember(Name = "current_password", EmitDefaultValue = true)]
        public virtual string CurrentPassword { get; set; }

        /// <summary>
        /// The URL used for publishing the library. &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This is always be empty in the result of the GET request. &lt;/p&gt;
        /// </summary>
        /// <value>The URL used for publishing the library. &lt;p class&#x3D;\&quot;noteMessage\&quot;&gt;Note: This is always be empty in the result of the GET request. &lt;/p&gt;</value>
        /// <path>publish_url</path>
        [DataMember(Name = "publish_url", EmitDefaultValue = true)]
        public virtual string PublishUrl { get; set; }

        /// <summary>
        /// To get or set additional properties that are not part of the std schema
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from unknown JSON fields. It stays null when there were none,
                    // and a null result is rebuilt on the next access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <returns>string</returns>
        public virtual string ToJson()
        {
            // Serializes every member, including Password, CurrentPassword and UserName when they
            // are set, along with any unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ContentLibraryPublishInfo compares unequal.
            return this.Equals(input as ContentLibraryPublishInfo);
        }

        /// <summary>
        /// Returns true if ContentLibraryPublishInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibraryPublishInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibraryPublishInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentLibraryPublishInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // String members use ordinal, case-sensitive equality. Both-null counts as equal,
            // while null against a value does not.
            return 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.AuthenticationMethod == input.AuthenticationMethod ||
                    (this.AuthenticationMethod != null &&
                    this.AuthenticationMethod.Equals(input.AuthenticationMethod))
                ) && 
                (
                    this.PersistJsonEnabled == input.PersistJsonEnabled ||
                    (this.PersistJsonEnabled != null &&
                    this.PersistJsonEnabled.Equals(input.PersistJsonEnabled))
                ) && 
                (
                    this.Published == input.Published ||
                    (this.Published != null &&
                    this.Published.Equals(input.Published))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.CurrentPassword == input.CurrentPassword ||
                    (this.CurrentPassword != null &&
                    this.CurrentPassword.Equals(input.CurrentPassword))
                ) && 
                (
                    this.PublishUrl == input.PublishUrl ||
                    (this.PublishUrl != null &&
                    this.PublishUrl.Equals(input.PublishUrl))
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
                // Seed 41 and multiplier 59, wrapping on overflow. Null strings are skipped rather
                // than mixed in as 0, so their position shifts the result. For example, all null
                // with Published = true gives (41*59+0)*59+1 = 142720.
                int hashCode = 41;
                    if (this.Password != null)
                    {
                        hashCode = hashCode * 59 + this.Password.GetHashCode();
                    }
                    if (this.AuthenticationMethod != null)
                    {
                        hashCode = hashCode * 59 + this.AuthenticationMethod.GetHashCode();
                    }
                    // Nullable bools are added without a null check, since a null one hashes to 0.
                    hashCode = hashCode * 59 + this.PersistJsonEnabled.GetHashCode();
                    hashCode = hashCode * 59 + this.Published.GetHashCode();
                    if (this.UserName != null)
                    {
                        hashCode = hashCode * 59 + this.UserName.GetHashCode();
                    }
                    if (this.CurrentPassword != null)
                    {
                        hashCode = hashCode * 59 + this.CurrentPassword.GetHashCode();
                    }
                    if (this.PublishUrl != null)
                    {
                        hashCode = hashCode * 59 + this.PublishUrl.GetHashCode();
                    }
                    if (this.AdditionalProperties != null)
                    {
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Reports no validation errors, even though the Username and password rules described
            // for these fields are not enforced here.
            yield break;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder sb = new StringBuilder();
            sb.Append("Password: " + (Password == null ? null : "********") + ", ");
            sb.Append("AuthenticationMethod: " + AuthenticationMethod + ", ");
            sb.Append("PersistJsonEnabled: " + PersistJsonEnabled + ", ");
            sb.Append("Published: " + Published + ", ");
            sb.Append("UserName: " + UserName + ", ");
            sb.Append("CurrentPassword: " + (CurrentPassword == null ? null : "********") + ", ");
            // The last entry has no trailing separator, and unknown extra fields are not printed.
            sb.Append("PublishUrl: " + PublishUrl + "");

            return sb.ToString();
        }

        // Begin extension data

        /// <summary>
        /// Set by deserializer. Contains unmapped data returned by VMODL implementation.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Set to true when deserialization is done.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Unified access to _extensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Called by deserializer on step after parsing known fields.
        /// Can be called only once per deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one call is allowed per instance; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored and stays set for the life of the object.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        // End extension data
    }
}
