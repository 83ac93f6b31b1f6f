using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Contains the configuration information about the location of these providers.
    /// </summary>
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.Location")]
    public class VcenterCryptoManagerKmsProvidersLocation : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersLocation>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json places JSON properties without a matching member here while reading and
        /// writes them out again when serializing. Fields this model does not know about are
        /// therefore round-tripped. The field stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// This cache is filled on the first read of AdditionalProperties and not refreshed
        /// afterwards, so it reflects the extension data as it was at that moment.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        
        /// <summary>
        /// This holds the value given to SetExtensionData, which is separate from the JSON
        /// extension data, and hands it back through GetExtensionData.
        /// </summary>
        private Object  __extensionData;
        /// <summary>
        /// This flips to true on the first SetExtensionData call and never resets, which limits
        /// that call to once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCryptoManagerKmsProvidersLocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterCryptoManagerKmsProvidersLocation() { 
        }

        /// <summary>
        /// URL of the cache endpoint the client can use to retrieve documents with the corresponding {@term DownloadToken}.
        /// </summary>
        /// <value>URL of the cache endpoint the client can use to retrieve documents with the corresponding {@term DownloadToken}.</value>
        [DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url { get; set; }

        /// <summary>
        /// Gets or Sets DownloadToken
        /// </summary>
        [DataMember(Name = "download_token", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterCryptoManagerKmsProvidersToken DownloadToken { get; set; }

        /// <summary>
        /// Produces ExpandoObject by combining known properties and additional properties with no known mappings.
        /// </summary>
        /// <value>Produces ExpandoObject by combining known properties and additional properties with no known mappings.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // With no extension data, the getter returns null and retries the conversion on each
            // read. That is harmless because the null-conditional skips the work.
            get 
            {
                if (_jsonExtensionExpandoObject == null) {
                    // Converting to ExpandoObject exposes the unknown fields as named dynamic
                    // members to code that does not use JObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of this object
        /// </summary>
        /// <returns>String presentation of the object in JSON format.</returns>
        public virtual string ToJson()
        {
            // Output uses the wire names url and download_token and includes null members. The
            // indented layout matters wherever this text is compared as a string, as the wrapper's
            // Equals does.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public override bool Equals(Object input)
        {
            // An argument of another type becomes null through the "as" cast and is then reported
            // as unequal.
            return this.Equals(input as VcenterCryptoManagerKmsProvidersLocation);
        }

        /// <summary>
        /// Returns true if Location instances are equal.
        /// </summary>
        /// <param name="input">Instance of Location to be compared.</param>
        /// <returns>Boolean indicating the comparison result.</returns>
        public virtual bool Equals(VcenterCryptoManagerKmsProvidersLocation input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;
            if (input is VcenterCryptoManagerKmsProvidersLocationJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both sides are null, are the same reference, or compare
            // equal through this side's Equals. Url uses ordinal, case-sensitive string equality,
            // so URLs differing only in letter case are unequal.
            return 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.DownloadToken == input.DownloadToken ||
                    (this.DownloadToken != null &&
                    this.DownloadToken.Equals(input.DownloadToken))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and folds in each non-null member as hash * 59 + memberHash.
            // With only Url set, the result is 2419 + h. Overflow wraps silently because the
            // arithmetic is unchecked.
            int hashCode = 41;
            if (this.Url != null)
                hashCode = hashCode * 59 + this.Url.GetHashCode();
            if (this.DownloadToken != null)
                hashCode = hashCode * 59 + this.DownloadToken.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Only Url and DownloadToken appear in this text. Unknown fields are not shown, and a
            // null token prints as empty text.
            var sb = new StringBuilder();
            sb.Append("Url: " + Url + ", ");
            sb.Append("DownloadToken: " + DownloadToken?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always yields nothing, so a missing url or download_token is not reported here.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Any second call throws, even with the same value, because the flag is never cleared.
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This subclass stands in for a Location by holding raw JSON text. Its typed members throw,
    /// and only ToJson, GetJson, Equals, GetHashCode, Validate and ToString are usable.
    /// </summary>
    public class VcenterCryptoManagerKmsProvidersLocationJsonWrapper : VcenterCryptoManagerKmsProvidersLocation, IJsonWrapper, IEquatable<VcenterCryptoManagerKmsProvidersLocation>
    {
        /// <summary>
        /// The text is stored as passed in and never parsed, so malformed JSON is not detected when
        /// the object is created.
        /// </summary>
        private readonly string _jsonString;

        public VcenterCryptoManagerKmsProvidersLocationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw. The inherited Equals and GetHashCode of the base class
        /// read these properties and so cannot run against a wrapper.
        /// </summary>
        public override String Url {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterCryptoManagerKmsProvidersToken DownloadToken {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This override is required, because the base implementation serializes through the
            // property getters, which throw here.
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // The other object is cast to the base type, so both wrappers and plain Location
            // instances can be compared.
            return this.Equals(input as VcenterCryptoManagerKmsProvidersLocation);
        }

        /// <summary>
        /// Returns true if Location instances are equal
        /// </summary>
        /// <param name="input">Instance of Location to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCryptoManagerKmsProvidersLocation input)
        {
            if (input == null)
                return false;
            // For a plain instance, that is indented output, so whitespace and member order in
            // the stored text must match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored text, with case significant. A null string passed
            // to the constructor cannot be hashed.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always returns an empty sequence, because the stored text is not examined.
            yield break;
        }
    }
}
