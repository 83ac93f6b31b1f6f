using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The contract name matches the request schema for adding a single DNS search domain.
    /// </summary>
    [DataContract(Name = "Appliance_Networking_Dns_Domains_add_request")]
    public class ApplianceNetworkingDnsDomainsAddRequest : IExtensionData, IEquatable<ApplianceNetworkingDnsDomainsAddRequest>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json stores every JSON property except "domain" here and writes it back out,
        /// so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built once from the extension JObject and not
        /// rebuilt if that JObject changes later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ApplianceNetworkingDnsDomainsAddRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceNetworkingDnsDomainsAddRequest() {
        }
        
                
        /// <summary>
        /// This only holds the value given to SetExtensionData and is not part of the JSON form,
        /// equality or the hash.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet= false;

        /// <summary>
        /// IsRequired makes Newtonsoft.Json reject input where "domain" is missing.
        /// EmitDefaultValue writes a null Domain as an explicit null.
        /// </summary>
        [DataMember(Name = "domain", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Domain
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the additional properties. The mapping of field names to the values
        /// of additional properties, for unknown fields encountered in the input.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the input object is equal to the current object.</returns>
        public override bool Equals(Object input){
            return this.Equals(input as ApplianceNetworkingDnsDomainsAddRequest);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsDomainsAddRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsDomainsAddRequest to be compared.</param>
        /// <returns>Boolean value indicating whether the input instance is equal to the current object.</returns>
        public virtual bool Equals(ApplianceNetworkingDnsDomainsAddRequest input)
        {
            if (input == null)
                return false;
            if (input is ApplianceNetworkingDnsDomainsAddRequestJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null && this.Domain.Equals(input.Domain))
                ) && 
                ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Hashing is unchecked, so overflow wraps. With Domain only, the hash is 41*59 +
                // Domain.GetHashCode(). A null Domain leaves the seed 41 unchanged.
                int hashCode = 41;
                if (this.Domain != null)
                {
                    hashCode = (hashCode * 59) + this.Domain.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.Append("Domain: ").Append(this.Domain);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, so a null or empty Domain is reported as valid.
            yield break;
        }

        /// <summary>
        /// Gets the extension data. Implementing IExtensionData allows clients the flexibility of flowing
        /// additional data that exists at the end of structure definition. If the service definition changes
        /// in a future code update then a model could exist that has extra data that this SDK SDK
        /// wouldn&#39;t know about. The extension data enables this SDK to continue to function
        /// even in such cases.
        /// </summary>
        /// <returns>All extension data flowing through this method&#39;s parameter.</returns>        
        public object GetExtensionData() {
            return __extensionData;
        }
        
        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>        
        /// <exception cref="NotSupportedException">Property SetExtensionData should be called only once.</exception>
        public void SetExtensionData(object extensionData) {
            // The first call is final. A second call throws even when the value is the same.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
