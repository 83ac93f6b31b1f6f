using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A structure representing the support bundle token.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupportBundle.Token")]
    public class VcenterNamespaceManagementSupportBundleToken : IExtensionData, IEquatable<VcenterNamespaceManagementSupportBundleToken>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON members with no matching property during deserialization so they survive
        /// as extension data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data for AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can run only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupportBundleToken" /> class.
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupportBundleToken" />class
        /// </remarks>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupportBundleToken()
        {
        }


        /// <summary>
        /// Represents the authentication token expiry time as milliseconds since epoch.
        /// </summary>
        /// <value>Represents the authentication token expiry time as milliseconds since epoch.</value>
        [DataMember(Name = "expiry", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Expiry { get; set; }

        /// <summary>
        /// Represents the authentication token.
        /// </summary>
        /// <value>Represents the authentication token.</value>
        [DataMember(Name = "token", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Token { get; set; }


        /// <summary>
        /// Gets the NamespaceManagement additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there are no extra fields this stays null and is recomputed on every read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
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
            return this.Equals(input as VcenterNamespaceManagementSupportBundleToken);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupportBundleToken instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupportBundleToken to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupportBundleToken input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupportBundleTokenJsonWrapper)
                return input.Equals((object)this);
            // Expiry and Token are compared as ordinal strings; both null is treated as equal.
            return 
                (
                    this.Expiry == input.Expiry ||
                    (this.Expiry != null &&
                    this.Expiry.Equals(input.Expiry))
                ) && 
                (
                    this.Token == input.Token ||
                    (this.Token != null &&
                    this.Token.Equals(input.Token))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Provides hashing function for the NamespaceManagement object
        /// </summary>
        /// <returns>Integer checksum value</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps on overflow rather than throwing.
            unchecked
            {
                int hashCode = 41;
                if (this.Expiry != null)
                    hashCode = hashCode * 59 + this.Expiry.GetHashCode();
                if (this.Token != null)
                    hashCode = hashCode * 59 + this.Token.GetHashCode();
                if (AdditionalProperties != null)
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Expiry: " + this.Expiry + ", ");
            sb.Append("Token: " + (this.Token == null ? null : "********"));
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a missing expiry or token is not reported here.
            yield break;
        }
        /// <summary>
        ///  Gets the object of extension data
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
           return __extensionData;
        }


        /// <summary>
        /// Sets the object of extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any further call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
