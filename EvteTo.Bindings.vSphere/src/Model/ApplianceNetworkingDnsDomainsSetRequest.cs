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
    /// The contract name matches the request schema that replaces the whole list of DNS search
    /// domains.
    /// </summary>
    [DataContract(Name = "Appliance_Networking_Dns_Domains_set_request")]
    public class ApplianceNetworkingDnsDomainsSetRequest : IExtensionData, IEquatable<ApplianceNetworkingDnsDomainsSetRequest>, IValidatableObject {

        /// <summary>
        /// JSON properties other than "domains" collect here and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension JObject on first access and never refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ApplianceNetworkingDnsDomainsSetRequest" /> class.
        /// </summary>
        [JsonConstructor]
        public ApplianceNetworkingDnsDomainsSetRequest() {
        }
        
                
        /// <summary>
        /// This only stores what SetExtensionData receives and is not part of serialization,
        /// equality or the hash.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet= false;

        /// <summary>
        /// The list must be present in the JSON. An empty list is still accepted. A null list is
        /// written as an explicit null.
        /// </summary>
        [DataMember(Name = "domains", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Domains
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
            return this.Equals(input as ApplianceNetworkingDnsDomainsSetRequest);
        }

        /// <summary>
        /// Returns true if ApplianceNetworkingDnsDomainsSetRequest instances are equal.
        /// </summary>
        /// <param name="input">Instance of ApplianceNetworkingDnsDomainsSetRequest to be compared.</param>
        /// <returns>Boolean value indicating whether the input instance is equal to the current object.</returns>
        public virtual bool Equals(ApplianceNetworkingDnsDomainsSetRequest input)
        {
            if (input == null)
                return false;
            if (input is ApplianceNetworkingDnsDomainsSetRequestJsonWrapper)
                return input.Equals((object)this);
            // Lists compare element by element in order, so ["a","b"] and ["b","a"] differ.
            // Duplicates count. A null list matches only another null list.
            return 
                (
                    this.Domains == input.Domains ||
                    (this.Domains != null && input.Domains != null &&
                     System.Linq.Enumerable.SequenceEqual(this.Domains, input.Domains))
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
                int hashCode = 41;
                if (this.Domains != null)
                {
                    foreach (var item in this.Domains)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // StringBuilder.Append(object) calls List.ToString, which prints the type name and not
            // the domains.
            stringBuilder.Append("Domains: ").Append(this.Domains);
            return stringBuilder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, so a null, empty or duplicated domain list is reported as
            // valid.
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
            // Only one call is allowed, and every later call throws.
            if(_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
