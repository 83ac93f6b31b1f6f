using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The vapi.struct.Content#Library#SubscriptionInfo A structure representing
    /// the information necessary to establish the subscription relationship between
    /// a subscribed library and a published library.
    /// </summary>
    [DataContract(Name = "Content.Library.SubscriptionInfo")]
    public class ContentLibrarySubscriptionInfo : IExtensionData, System.IEquatable<ContentLibrarySubscriptionInfo>, IValidatableObject
    {

#pragma warning disable 8632

        /// <summary>
        /// Newtonsoft.Json stores JSON properties with no declared member here, so they are kept
        /// when an object is read and written back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Created lazily from the JSON extension data and cached. Later changes to the underlying
        /// data do not show up here.
        /// </summary>
        private ExpandoObject? _jsonExtensionExpandoObject = null;

        private object? __extensionData = null;
        private bool   _extensionDataSet = false;

        /// <summary>
        /// Vaapi REST APIs do not allow undeclared properties to be set, i.e., does not allow to send undocumented properties. This prevents the users from sending any arbitrary data to server.
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySubscriptionInfo() {}

        /// <summary>
        /// The vapi.constraints.Required scheme},
        /// Length{min=32,
        /// max=32} (optional)
        /// </summary>
        [DataMember(Name = "ssl_certificate", EmitDefaultValue = true)]
        public virtual string SslCertificate { get; set; }

        /// <summary>
        /// vapi.constraints.NotNull scheme} (optional)
        /// </summary>
        [DataMember(Name = "authentication_method", EmitDefaultValue = true)]
        public virtual string AuthenticationMethod { get; set; }

        /// <summary>
        /// The vapi.constraints.Required scheme},
        /// Length{min=32,
        /// max=32} (optional)
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password { get; set; }

        /// <summary>
        /// vapi.constraints.NotNull scheme} (optional)
        /// </summary>
        [DataMember(Name = "on_demand", EmitDefaultValue = true)]
        public virtual bool? OnDemand { get; set; }

        /// <summary>
        /// The vapi.constraints.Required scheme},
        /// RegularExpression scheme}
        /// {regexp={\Ahttps:\/\/.*} (optional)
        /// </summary>
        [DataMember(Name = "subscription_url", EmitDefaultValue = true)]
        public virtual string SubscriptionUrl { get; set; }

        /// <summary>
        /// vapi.constraints.NotNull scheme} (optional)
        /// </summary>
        [DataMember(Name = "automatic_sync_enabled", EmitDefaultValue = true)]
        public virtual bool? AutomaticSyncEnabled { get; set; }

        /// <summary>
        /// The vapi.constraints.Required scheme},
        /// Length{max=128} (optional)
        /// </summary>
        [DataMember(Name = "ssl_thumbprint", EmitDefaultValue = true)]
        public virtual string SslThumbprint { get; set; }

        /// <summary>
        /// The vapi.constraints.Required scheme},
        /// vapi.constraints.NotEmpty
        /// scheme} (optional)
        /// </summary>
        [DataMember(Name = "user_name", EmitDefaultValue = true)]
        public virtual string UserName { get; set; }

        /// <summary>
        /// The vapi.constraints.Required scheme}
        /// (optional)
        /// </summary>
        [DataMember(Name = "source_info", EmitDefaultValue = true)]
        public virtual ContentLibrarySourceInfo SourceInfo { get; set; }

        /// <summary>
        /// Gets or sets additional JSONwise properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // Stays null when no undeclared properties were read. Equals relies on this, because
            // two nulls count as equal.
            return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
          }
        }

        /// <summary>
        /// returns json string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            // Indented output. The password is written in plain text whenever it is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentLibrarySubscriptionInfo);
        }

        /// <summary>
        /// Returns true if ContentLibrarySubscriptionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibrarySubscriptionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibrarySubscriptionInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentLibrarySubscriptionInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings are compared by ordinal and case-sensitive rules, and SourceInfo uses its
            // own Equals.
            return 
                (
                    this.SslCertificate == input.SslCertificate ||
                    (this.SslCertificate != null &&
                    this.SslCertificate.Equals(input.SslCertificate))
                ) && 
                (
                    this.AuthenticationMethod == input.AuthenticationMethod ||
                    (this.AuthenticationMethod != null &&
                    this.AuthenticationMethod.Equals(input.AuthenticationMethod))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.OnDemand == input.OnDemand ||
                    (this.OnDemand != null &&
                    this.OnDemand.Equals(input.OnDemand))
                ) && 
                (
                    this.SubscriptionUrl == input.SubscriptionUrl ||
                    (this.SubscriptionUrl != null &&
                    this.SubscriptionUrl.Equals(input.SubscriptionUrl))
                ) && 
                (
                    this.AutomaticSyncEnabled == input.AutomaticSyncEnabled ||
                    (this.AutomaticSyncEnabled != null &&
                    this.AutomaticSyncEnabled.Equals(input.AutomaticSyncEnabled))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.SourceInfo == input.SourceInfo ||
                    (this.SourceInfo != null &&
                    this.SourceInfo.Equals(input.SourceInfo))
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
                    // A null reference field is skipped rather than mixed in as 0, so null and
                    // empty-string values give different hashes.
                    int hashCode = 41;
                    if (this.SslCertificate != null)
                        hashCode = (hashCode * 59) + this.SslCertificate.GetHashCode();
                    if (this.AuthenticationMethod != null)
                        hashCode = (hashCode * 59) + this.AuthenticationMethod.GetHashCode();
                    if (this.Password != null)
                        hashCode = (hashCode * 59) + this.Password.GetHashCode();
                    // A null OnDemand hashes to 0 rather than throwing, so it needs no null check.
                    hashCode = (hashCode * 59) + this.OnDemand.GetHashCode();
                    if (this.SubscriptionUrl != null)
                        hashCode = (hashCode * 59) + this.SubscriptionUrl.GetHashCode();
                    // A null AutomaticSyncEnabled hashes to 0, the same as a field skipped for
                    // being null.
                    hashCode = (hashCode * 59) + this.AutomaticSyncEnabled.GetHashCode();
                    if (this.SslThumbprint != null)
                        hashCode = (hashCode * 59) + this.SslThumbprint.GetHashCode();
                    if (this.UserName != null)
                        hashCode = (hashCode * 59) + this.UserName.GetHashCode();
                    if (this.SourceInfo != null)
                        hashCode = (hashCode * 59) + this.SourceInfo.GetHashCode();
                    if (this.AdditionalProperties != null)
                        hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();

            sb.Append("SslCertificate: ").Append(SslCertificate).Append(", ");
            sb.Append("AuthenticationMethod: ").Append(AuthenticationMethod).Append(", ");
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("OnDemand: ").Append(OnDemand).Append(", ");
            sb.Append("SubscriptionUrl: ").Append(SubscriptionUrl).Append(", ");
            sb.Append("AutomaticSyncEnabled: ").Append(AutomaticSyncEnabled).Append(", ");
            sb.Append("SslThumbprint: ").Append(SslThumbprint).Append(", ");
            sb.Append("UserName: ").Append(UserName).Append(", ");
            // SourceInfo is written using its own ToString. Undeclared properties are not
            // included.
            sb.Append("SourceInfo: ").Append(SourceInfo);
 

            return sb.ToString();
        }

        /// <summary>
        /// Validate - extension method for IValidatableObject
        /// </summary>
        /// <returns>IEnumerable(ValidationResult)</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {

            // Yields nothing. The length, pattern and required rules in the property summaries are
            // not checked here.
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object? extensionData) {
            // Only the first call succeeds, and later calls throw even if the first call passed
            // null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
