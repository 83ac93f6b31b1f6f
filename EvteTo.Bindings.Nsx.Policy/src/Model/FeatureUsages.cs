namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// Usage values reported per feature.
    /// </summary>
    [DataContract(Name = "FeatureUsages")]
    public class FeatureUsages : IExtensionData, IEquatable<FeatureUsages>, IValidatableObject
    {
        /// <summary>
        /// Usage of the gateway MPS feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "GATEWAY_MPS", EmitDefaultValue = true)]
        public virtual string GATEWAY_MPS { get; private set; }

        /// <summary>
        /// Returns false as GATEWAY_MPS should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGATEWAY_MPS()
        {
            // Every usage value in this class is server-reported and read-only, so each
            // ShouldSerialize method returns false and ToJson omits all of them.
            return false;
        }

        /// <summary>
        /// Usage of the distributed bare metal feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "DISTRIBUTED_BAREMETAL", EmitDefaultValue = true)]
        public virtual string DISTRIBUTED_BAREMETAL { get; private set; }

        /// <summary>
        /// Returns false as DISTRIBUTED_BAREMETAL should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDISTRIBUTED_BAREMETAL()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the network detection and response feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "NETWORK_DETECTION_RESPONSE", EmitDefaultValue = true)]
        public virtual string NETWORK_DETECTION_RESPONSE { get; private set; }

        /// <summary>
        /// Returns false as NETWORK_DETECTION_RESPONSE should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNETWORK_DETECTION_RESPONSE()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the network traffic analysis feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "NETWORK_TRAFFIC_ANALYSIS", EmitDefaultValue = true)]
        public virtual string NETWORK_TRAFFIC_ANALYSIS { get; private set; }

        /// <summary>
        /// Returns false as NETWORK_TRAFFIC_ANALYSIS should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNETWORK_TRAFFIC_ANALYSIS()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the distributed intelligence feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "DISTRIBUTED_INTELLIGENCE", EmitDefaultValue = true)]
        public virtual string DISTRIBUTED_INTELLIGENCE { get; private set; }

        /// <summary>
        /// Returns false as DISTRIBUTED_INTELLIGENCE should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDISTRIBUTED_INTELLIGENCE()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the distributed intelligence bare metal feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "DISTRIBUTED_INTELLIGENCE_BAREMETAL", EmitDefaultValue = true)]
        public virtual string DISTRIBUTED_INTELLIGENCE_BAREMETAL { get; private set; }

        /// <summary>
        /// Returns false as DISTRIBUTED_INTELLIGENCE_BAREMETAL should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDISTRIBUTED_INTELLIGENCE_BAREMETAL()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the distributed firewall feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "DISTRIBUTED_FIREWALL", EmitDefaultValue = true)]
        public virtual string DISTRIBUTED_FIREWALL { get; private set; }

        /// <summary>
        /// Returns false as DISTRIBUTED_FIREWALL should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDISTRIBUTED_FIREWALL()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the distributed IPFIX feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "DISTRIBUTED_IPFIX", EmitDefaultValue = true)]
        public virtual string DISTRIBUTED_IPFIX { get; private set; }

        /// <summary>
        /// Returns false as DISTRIBUTED_IPFIX should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDISTRIBUTED_IPFIX()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the distributed IDPS feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "DISTRIBUTED_IDPS", EmitDefaultValue = true)]
        public virtual string DISTRIBUTED_IDPS { get; private set; }

        /// <summary>
        /// Returns false as DISTRIBUTED_IDPS should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDISTRIBUTED_IDPS()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the gateway IDPS feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "GATEWAY_IDPS", EmitDefaultValue = true)]
        public virtual string GATEWAY_IDPS { get; private set; }

        /// <summary>
        /// Returns false as GATEWAY_IDPS should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGATEWAY_IDPS()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the gateway TLS feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "GATEWAY_TLS", EmitDefaultValue = true)]
        public virtual string GATEWAY_TLS { get; private set; }

        /// <summary>
        /// Returns false as GATEWAY_TLS should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGATEWAY_TLS()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the distributed IPFIX bare metal feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "DISTRIBUTED_IPFIX_BAREMETAL", EmitDefaultValue = true)]
        public virtual string DISTRIBUTED_IPFIX_BAREMETAL { get; private set; }

        /// <summary>
        /// Returns false as DISTRIBUTED_IPFIX_BAREMETAL should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDISTRIBUTED_IPFIX_BAREMETAL()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the distributed MPS feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "DISTRIBUTED_MPS", EmitDefaultValue = true)]
        public virtual string DISTRIBUTED_MPS { get; private set; }

        /// <summary>
        /// Returns false as DISTRIBUTED_MPS should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDISTRIBUTED_MPS()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Usage of the gateway firewall feature
        /// </summary>
        /// <value>Usage value</value>
        [System.Runtime.Serialization.DataMember(Name = "GATEWAY_FIREWALL", EmitDefaultValue = true)]
        public virtual string GATEWAY_FIREWALL { get; private set; }

        /// <summary>
        /// Returns false as GATEWAY_FIREWALL should not be serialized given that it is read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGATEWAY_FIREWALL()
        {
            // Same exclusion rule as GATEWAY_MPS.
            return false;
        }

        /// <summary>
        /// Container for additional, undeclared properties. 
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document. 
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        { 
            get 
            { 
                // The conversion runs on first access and is then cached, so later edits to the
                // raw extension JObject are not seen.
                if (_jsonExtensionExpandoObject == null) 
                { 
                    // Null when the response carried no unknown keys; callers must expect null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); 
                } 
                return _jsonExtensionExpandoObject; 
            } 
        }
        
        /// <summary>
        /// A container that holds the value for unknown properties. 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Converted ExpandoObject holding the additional/unmodelled data.
        /// This is needed for backward compatibility.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default user data object for the property.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag which ensures that  property can be set only by deserializer.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureUsages" /> class.
        /// Default constructor for deserializer
        /// </summary>
        [JsonConstructor]
        public FeatureUsages() : base()
        {
        }
        /// <summary>
        /// Override the ToJson method to provide the Json string
        /// </summary>
        /// <returns>string</returns>
        public virtual string ToJson()
        {
             // All declared properties are excluded, so this output holds only extension data.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FeatureUsages);
        }

        /// <summary>
        /// Returns true if FeatureUsages instances are equal
        /// </summary>
        /// <param name="input">Instance of FeatureUsages to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeatureUsages input)
        {
            if (input == null)
                return false;

            // Usage values are strings compared ordinally and case-sensitively; two nulls count as
            // equal.
            return 
                (
                    (GATEWAY_MPS == input.GATEWAY_MPS) ||
                    (GATEWAY_MPS != null && GATEWAY_MPS.Equals(input.GATEWAY_MPS))
                ) && 
                (
                    (DISTRIBUTED_BAREMETAL == input.DISTRIBUTED_BAREMETAL) ||
                    (DISTRIBUTED_BAREMETAL != null && DISTRIBUTED_BAREMETAL.Equals(input.DISTRIBUTED_BAREMETAL))
                ) && 
                (
                    (NETWORK_DETECTION_RESPONSE == input.NETWORK_DETECTION_RESPONSE) ||
                    (NETWORK_DETECTION_RESPONSE != null && NETWORK_DETECTION_RESPONSE.Equals(input.NETWORK_DETECTION_RESPONSE))
                ) && 
                (
                    (NETWORK_TRAFFIC_ANALYSIS == input.NETWORK_TRAFFIC_ANALYSIS) ||
                    (NETWORK_TRAFFIC_ANALYSIS != null && NETWORK_TRAFFIC_ANALYSIS.Equals(input.NETWORK_TRAFFIC_ANALYSIS))
                ) && 
                (
                    (DISTRIBUTED_INTELLIGENCE == input.DISTRIBUTED_INTELLIGENCE) ||
                    (DISTRIBUTED_INTELLIGENCE != null && DISTRIBUTED_INTELLIGENCE.Equals(input.DISTRIBUTED_INTELLIGENCE))
                ) && 
                (
                    (DISTRIBUTED_INTELLIGENCE_BAREMETAL == input.DISTRIBUTED_INTELLIGENCE_BAREMETAL) ||
                    (DISTRIBUTED_INTELLIGENCE_BAREMETAL != null && DISTRIBUTED_INTELLIGENCE_BAREMETAL.Equals(input.DISTRIBUTED_INTELLIGENCE_BAREMETAL))
                ) && 
                (
                    (DISTRIBUTED_FIREWALL == input.DISTRIBUTED_FIREWALL) ||
                    (DISTRIBUTED_FIREWALL != null && DISTRIBUTED_FIREWALL.Equals(input.DISTRIBUTED_FIREWALL))
                ) && 
                (
                    (DISTRIBUTED_IPFIX == input.DISTRIBUTED_IPFIX) ||
                    (DISTRIBUTED_IPFIX != null && DISTRIBUTED_IPFIX.Equals(input.DISTRIBUTED_IPFIX))
                ) && 
                (
                    (DISTRIBUTED_IDPS == input.DISTRIBUTED_IDPS) ||
                    (DISTRIBUTED_IDPS != null && DISTRIBUTED_IDPS.Equals(input.DISTRIBUTED_IDPS))
                ) && 
                (
                    (GATEWAY_IDPS == input.GATEWAY_IDPS) ||
                    (GATEWAY_IDPS != null && GATEWAY_IDPS.Equals(input.GATEWAY_IDPS))
                ) && 
                (
                    (GATEWAY_TLS == input.GATEWAY_TLS) ||
                    (GATEWAY_TLS != null && GATEWAY_TLS.Equals(input.GATEWAY_TLS))
                ) && 
                (
                    (DISTRIBUTED_IPFIX_BAREMETAL == input.DISTRIBUTED_IPFIX_BAREMETAL) ||
                    (DISTRIBUTED_IPFIX_BAREMETAL != null && DISTRIBUTED_IPFIX_BAREMETAL.Equals(input.DISTRIBUTED_IPFIX_BAREMETAL))
                ) && 
                (
                    (DISTRIBUTED_MPS == input.DISTRIBUTED_MPS) ||
                    (DISTRIBUTED_MPS != null && DISTRIBUTED_MPS.Equals(input.DISTRIBUTED_MPS))
                ) && 
                (
                    (GATEWAY_FIREWALL == input.GATEWAY_FIREWALL) ||
                    (GATEWAY_FIREWALL != null && GATEWAY_FIREWALL.Equals(input.GATEWAY_FIREWALL))
                ) && 
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same 41 and 59 multiply-add scheme as FeatureSummary; overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null fields are skipped, so a null and a missing step both leave the hash
                // unchanged; the field order still matters for the result.
                if (this.GATEWAY_MPS != null)
                {
                    hashCode = (hashCode * 59) + this.GATEWAY_MPS.GetHashCode();
                }
                if (this.DISTRIBUTED_BAREMETAL != null)
                {
                    hashCode = (hashCode * 59) + this.DISTRIBUTED_BAREMETAL.GetHashCode();
                }
                if (this.NETWORK_DETECTION_RESPONSE != null)
                {
                    hashCode = (hashCode * 59) + this.NETWORK_DETECTION_RESPONSE.GetHashCode();
                }
                if (this.NETWORK_TRAFFIC_ANALYSIS != null)
                {
                    hashCode = (hashCode * 59) + this.NETWORK_TRAFFIC_ANALYSIS.GetHashCode();
                }
                if (this.DISTRIBUTED_INTELLIGENCE != null)
                {
                    hashCode = (hashCode * 59) + this.DISTRIBUTED_INTELLIGENCE.GetHashCode();
                }
                if (this.DISTRIBUTED_INTELLIGENCE_BAREMETAL != null)
                {
                    hashCode = (hashCode * 59) + this.DISTRIBUTED_INTELLIGENCE_BAREMETAL.GetHashCode();
                }
                if (this.DISTRIBUTED_FIREWALL != null)
                {
                    hashCode = (hashCode * 59) + this.DISTRIBUTED_FIREWALL.GetHashCode();
                }
                if (this.DISTRIBUTED_IPFIX != null)
                {
                    hashCode = (hashCode * 59) + this.DISTRIBUTED_IPFIX.GetHashCode();
                }
                if (this.DISTRIBUTED_IDPS != null)
                {
                    hashCode = (hashCode * 59) + this.DISTRIBUTED_IDPS.GetHashCode();
                }
                if (this.GATEWAY_IDPS != null)
                {
                    hashCode = (hashCode * 59) + this.GATEWAY_IDPS.GetHashCode();
                }
                if (this.GATEWAY_TLS != null)
                {
                    hashCode = (hashCode * 59) + this.GATEWAY_TLS.GetHashCode();
                }
                if (this.DISTRIBUTED_IPFIX_BAREMETAL != null)
                {
                    hashCode = (hashCode * 59) + this.DISTRIBUTED_IPFIX_BAREMETAL.GetHashCode();
                }
                if (this.DISTRIBUTED_MPS != null)
                {
                    hashCode = (hashCode * 59) + this.DISTRIBUTED_MPS.GetHashCode();
                }
                if (this.GATEWAY_FIREWALL != null)
                {
                    hashCode = (hashCode * 59) + this.GATEWAY_FIREWALL.GetHashCode();
                }
                // Hashes by content, which matches the content comparison used in Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the declared fields are listed; extension data never appears here.
            StringBuilder sb = new StringBuilder();
            sb.Append("GATEWAY_MPS: " + GATEWAY_MPS + ", ");
            sb.Append("DISTRIBUTED_BAREMETAL: " + DISTRIBUTED_BAREMETAL + ", ");
            sb.Append("NETWORK_DETECTION_RESPONSE: " + NETWORK_DETECTION_RESPONSE + ", ");
            sb.Append("NETWORK_TRAFFIC_ANALYSIS: " + NETWORK_TRAFFIC_ANALYSIS + ", ");
            sb.Append("DISTRIBUTED_INTELLIGENCE: " + DISTRIBUTED_INTELLIGENCE + ", ");
            sb.Append("DISTRIBUTED_INTELLIGENCE_BAREMETAL: " + DISTRIBUTED_INTELLIGENCE_BAREMETAL + ", ");
            sb.Append("DISTRIBUTED_FIREWALL: " + DISTRIBUTED_FIREWALL + ", ");
            sb.Append("DISTRIBUTED_IPFIX: " + DISTRIBUTED_IPFIX + ", ");
            sb.Append("DISTRIBUTED_IDPS: " + DISTRIBUTED_IDPS + ", ");
            sb.Append("GATEWAY_IDPS: " + GATEWAY_IDPS + ", ");
            sb.Append("GATEWAY_TLS: " + GATEWAY_TLS + ", ");
            sb.Append("DISTRIBUTED_IPFIX_BAREMETAL: " + DISTRIBUTED_IPFIX_BAREMETAL + ", ");
            sb.Append("DISTRIBUTED_MPS: " + DISTRIBUTED_MPS + ", ");
            sb.Append("GATEWAY_FIREWALL: " + GATEWAY_FIREWALL);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the object. No validation rules apply.
        /// </summary>
        /// <returns>An empty sequence</returns>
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
            // A second call throws, so the extension data can be assigned only once per instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
