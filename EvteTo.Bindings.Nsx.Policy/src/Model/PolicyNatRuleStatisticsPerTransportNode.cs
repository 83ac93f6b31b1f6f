using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics counters of Policy NAT rule (T0/T1/GlobalConfig) per transport node
    /// </summary>
    [DataContract(Name = "PolicyNatRuleStatisticsPerTransportNode")]
    public  class PolicyNatRuleStatisticsPerTransportNode : PolicyNATRuleCounters, IExtensionData, IEquatable<PolicyNatRuleStatisticsPerTransportNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRuleStatisticsPerTransportNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRuleStatisticsPerTransportNode() : base()
        {
        }

        /// <summary>
        /// Transport Node state data path
        /// </summary>
        /// <value>Transport Node state data path</value>
        [DataMember(Name="transport_node_path", EmitDefaultValue=true)]
        public virtual string TransportNodePath { get; private set; }

        /// <summary>
        /// Returns false as TransportNodePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodePath()
        {
            // Always false, so this value is read from responses but never written into request
            // JSON.
            return false;
        }
        /// <summary>
        /// Last updated timestamp of the statistics. Zero is returned when last update timestamp is unknown.
        /// </summary>
        /// <value>Last updated timestamp of the statistics. Zero is returned when last update timestamp is unknown.</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, like the path: the timestamp is only filled in by deserialization, and
            // a value of zero means the update time is unknown.
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted from the extension JObject once on first access and then cached, so
                // later calls return the same ExpandoObject instance.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization found no unmapped members, so AdditionalProperties
                    // stays null and is tried again on the next access.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>        
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is never cleared, so a change to _jsonExtensionData
        /// after the first read is not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Indented output; the JsonWrapper subclass overrides this to return the original
            // response text unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRuleStatisticsPerTransportNode);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatisticsPerTransportNode instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatisticsPerTransportNode to be compared.</param>
        /// <returns>Boolean value indicating whether the given object's properties are equal to this one's.</returns>
        public bool Equals(PolicyNatRuleStatisticsPerTransportNode input)
        {
            if (input == null)
            {
                return false;
            }

            return
                base.Equals(input) &&

                (
                    this.TransportNodePath == input.TransportNodePath ||
                    (this.TransportNodePath != null &&
                    this.TransportNodePath.Equals(input.TransportNodePath))
                ) && base.Equals(input) &&

                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Try to return the hashcode.</returns>
        public override int GetHashCode()
        {
            // Each field is folded in with a factor of 59; unchecked int arithmetic wraps on
            // overflow, which is harmless for a hash.
            int hashCode = base.GetHashCode();

                if (this.TransportNodePath != null)
                {
                    hashCode = (hashCode * 59) + this.TransportNodePath.GetHashCode();
                }

                // No null check is needed because GetHashCode on an empty long? returns 0.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only this class's two fields are printed; the inherited counters do not appear.
            sb.Append("TransportNodePath: ").Append(TransportNodePath).Append(", ");
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared here, so the result is exactly the base class's
            // validation.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

                #region Flattening Util

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Set at most once; a second call throws even when the same value is passed.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
    /// <summary>
    /// Wrapper class to represent the Json string response as object
    /// </summary>
    public class PolicyNatRuleStatisticsPerTransportNodeJsonWrapper : PolicyNatRuleStatisticsPerTransportNode, IJsonWrapper, IEquatable<PolicyNatRuleStatisticsPerTransportNode>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given.
        /// </summary>
        public PolicyNatRuleStatisticsPerTransportNodeJsonWrapper(string jsonString) => _jsonString = jsonString;

        
        /// <summary>
        /// These hide the base properties only at compile time; code that goes through a
        /// PolicyNatRuleStatisticsPerTransportNode reference still reaches the base getters, which
        /// return null.
        /// </summary>
        public new string TransportNodePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        
        public new long? LastUpdateTimestamp {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRuleStatisticsPerTransportNode);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatisticsPerTransportNode instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatisticsPerTransportNode to be compared.</param>
        /// <returns>Boolean value indicating whether the given object's properties are equal to this one's.</returns>
        public bool Equals(PolicyNatRuleStatisticsPerTransportNode input)
        {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Noop.
        /// </summary>
        /// <returns>Noop</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Noop
            yield break;
        }
    }
}
