using System;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// GM federation site config info to be used for this site
    /// </summary>
    [DataContract(Name = "GmFederationSiteConfig")]
    public class GmFederationSiteConfig : IExtensionData, IEquatable<GmFederationSiteConfig>, IValidatableObject {
        /// <summary>
        /// The flag tells an explicit null from a never-set value; only a set value is written as
        /// "transit_subnet".
        /// </summary>
        private string _TransitSubnet;
        private bool _flagTransitSubnet;
    
        /// <summary>
        /// Default constructor, for (de)serialization
        /// </summary>
    [JsonConstructor]
        public GmFederationSiteConfig() {
        }

        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back out, so a round
        /// trip keeps them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built from the extension data on first read and cached after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets TransitSubnet
        /// </summary>
        [DataMember(Name = "transit_subnet", EmitDefaultValue = true)]
        public virtual string TransitSubnet {
            get {
                return _TransitSubnet;
            }
            set {
                _TransitSubnet = value;
                _flagTransitSubnet = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention; false leaves the key out entirely.
        /// </summary>
        public bool ShouldSerializeTransitSubnet() {
            return _flagTransitSubnet;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Null when there were no unknown fields; the cache is filled only once it
                    // gets a value.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as GmFederationSiteConfig);
        }

        /// <summary>
        /// Returns true if GmFederationSiteConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of GmFederationSiteConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmFederationSiteConfig input) {
            if (input == null) {
                return false;
            }
            return 
                (
                    this.TransitSubnet == input.TransitSubnet ||
                    (this.TransitSubnet != null && 
                    this.TransitSubnet.Equals(input.TransitSubnet))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // 41 is the seed and 59 the multiplier; an instance with only TransitSubnet set hashes
            // to 41 * 59 + the subnet's hash, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TransitSubnet != null)
                    hashCode = hashCode * 59 + this.TransitSubnet.GetHashCode();
                if (this.AdditionalProperties != null) 
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("TransitSubnet: " + TransitSubnet);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }


        /// <summary>
        /// Returns a copy of the extension data
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData) {
            // Allows only one call, and any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
