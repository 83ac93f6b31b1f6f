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
    /// A structure representing the support bundle location for file transfer operation.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.SupportBundle.Location")]
    public class VcenterNamespaceManagementSupportBundleLocation : IExtensionData, IEquatable<VcenterNamespaceManagementSupportBundleLocation>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here during deserialization, so
        /// unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run once; a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupportBundleLocation" /> class.
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupportBundleLocation" />class
        /// </remarks>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupportBundleLocation()
        {
        }


        /// <summary>
        /// Represents the WCP bundle location file credentials.
        /// </summary>
        /// <value>Represents the WCP bundle location file credentials.</value>
        [DataMember(Name = "wcp_support_bundle_token", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterNamespaceManagementSupportBundleToken WcpSupportBundleToken { get; set; }

        /// <summary>
        /// Represents the WCP support bundle file URL. &lt;p&gt;If the URL needs a query string, it should be included in the URL.   Example: http://vcenter.example.com/file-path?query=something&lt;br/&gt;   If TLS is configured on the location supplied, a correct TLS URL should be provided in   the field.   When authentication is enabled in the location supplied  the same has to be   provided in the fields. For example, if   TLS and authentication is configured at http://vcenter.example.com/, then this property   should be 'https://vcenter.example.com/'&lt;/p&gt;
        /// </summary>
        /// <value>Represents the WCP support bundle file URL. &lt;p&gt;If the URL needs a query string, it should be included in the URL.   Example: http://vcenter.example.com/file-path?query&#x3D;something&lt;br/&gt;   If TLS is configured on the location supplied, a correct TLS URL should be provided in   the field.   When authentication is enabled in the location supplied  the same has to be   provided in the fields. For example, if   TLS and authentication is configured at http://vcenter.example.com/, then this property   should be &#x27;https://vcenter.example.com/&#x27;&lt;/p&gt;</value>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url { get; set; }


        /// <summary>
        /// Gets the NamespaceManagement additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were present, so the conversion is retried on
                // each read in that case.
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
            return this.Equals(input as VcenterNamespaceManagementSupportBundleLocation);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupportBundleLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupportBundleLocation to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupportBundleLocation input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupportBundleLocationJsonWrapper)
                return input.Equals((object)this);
            // Each field matches if both are the same reference or both are equal by value; two
            // nulls therefore count as equal.
            return 
                (
                    this.WcpSupportBundleToken == input.WcpSupportBundleToken ||
                    (this.WcpSupportBundleToken != null &&
                    this.WcpSupportBundleToken.Equals(input.WcpSupportBundleToken))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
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
            // Lets the multiply and add wrap around on overflow instead of throwing.
            unchecked
            {
                // Starts at 41 and folds each non-null field in as hash * 59 + fieldHash; with one
                // field hashing to 7 and the rest null, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.WcpSupportBundleToken != null)
                    hashCode = hashCode * 59 + this.WcpSupportBundleToken.GetHashCode();
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                // Reading AdditionalProperties here builds and caches the expando object as a side
                // effect.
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
            // A null token prints as an empty value after the label, not as the word null.
            sb.Append("WcpSupportBundleToken: " + this.WcpSupportBundleToken?.ToString() + ", ");
            sb.Append("Url: " + this.Url);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so required fields left null pass this check.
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
            // The value can be set only once; later attempts throw instead of replacing it.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
