using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Latency load balancer virtual server stats profile. Offers L7 load balancer virtual server statistics that include response times to the average typical (mean), median response time, the average slowest response time at 90% (percentiles 90) and the average slowest response time for 95% of requests. In addition to virtual server stats, provides server pool stats and pool member stats as well. Includes statistics like mean, percentile 90 & percentile 95 median response times for every server. Lists down the fastest and slowest response servers based on latency, and also provides latency statistics for the fastest server in the pool. Reports servers with certain response properties like average response time &gt; 100ms, slower than the virtual server mean response time, HTTP 4xx or 5xx response codes, and servers which received higher percentage of abortion across the server pool. Uses a round robin sampling technique to get a sampling of all servers in the server pool across different virtual servers.
    /// </summary>
    [DataContract(Name = "ChildPolicyLatencyStatProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildPolicyLatencyStatProfile : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildPolicyLatencyStatProfile>, IValidatableObject
    {
        /// <summary>
        /// Holds the wrapped profile; null until set.
        /// </summary>
        private PolicyLatencyStatProfile _PolicyLatencyStatProfile;
        /// <summary>
        /// Raised by the setter even when null is assigned, so an explicit null is written out.
        /// </summary>
        private bool _flagPolicyLatencyStatProfile;

        /// <summary>
        /// Default constructor, used by the Json (de)serializer
        /// </summary>
        [JsonConstructor]
        public ChildPolicyLatencyStatProfile() { }

        /// <summary>
        /// </summary>
        [DataMember(Name = "PolicyLatencyStatProfile", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyLatencyStatProfile PolicyLatencyStatProfile
        {
            get {
                return _PolicyLatencyStatProfile;
            }
            set {
                _PolicyLatencyStatProfile = value;
                _flagPolicyLatencyStatProfile = true;
            }
        }
        /// <summary>
        /// Checks if PolicyLatencyStatProfile has been set
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializePolicyLatencyStatProfile() {
            // Read by Newtonsoft.Json by naming convention; when it returns false the member is
            // left out despite being required.
            return _flagPolicyLatencyStatProfile;
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached on first read; a later change to the extension data is not picked up.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Unknown JSON members land here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyLatencyStatProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyLatencyStatProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyLatencyStatProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyLatencyStatProfile input)
        {
            if (input == null)
                return false;
            // Base fields must match as well as the child.
            return base.Equals(input) && 
                (
                    this.PolicyLatencyStatProfile == input.PolicyLatencyStatProfile ||
                    (this.PolicyLatencyStatProfile != null &&
                    this.PolicyLatencyStatProfile.Equals(input.PolicyLatencyStatProfile))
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
                // Starts from the base hash so hashing follows the same fields as Equals.
                int hashCode = base.GetHashCode();
                if (this.PolicyLatencyStatProfile != null)
                    hashCode = (hashCode * 59) + this.PolicyLatencyStatProfile.GetHashCode();
                // Reading this property builds and caches the ExpandoObject as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("PolicyLatencyStatProfile: " + this.PolicyLatencyStatProfile?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results only; the child profile is not validated here.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Extension Data.</param>
        /// <exception cref="NotSupportedException">Thrown when attempt to set the property after it has already been set.</exception>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: any second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
                
        private object __extensionData;
        private bool _extensionDataSet;
    }

}
