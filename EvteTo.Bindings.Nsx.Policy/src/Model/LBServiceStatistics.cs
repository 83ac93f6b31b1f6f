#pragma warning disable 1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Model for one load-balancer service's statistics. Deserialization picks a concrete subtype
    /// from the resource_type value via JsonSubtypes; the per-EP fields come from the base class.
    /// </summary>
    [DataContract(Name = "LBServiceStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBServiceStatistics : LBServiceStatisticsPerEP, IExtensionData, IEquatable<LBServiceStatistics>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used primarily by the JSON Deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceStatistics()
        {
        }
        
        /// <summary>
        /// Timestamp when stats were received
        /// </summary>
        /// <value>Timestamp when stats were received</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp
        {
            // The private setter still lets Newtonsoft.Json fill this from a response, but callers
            // cannot change it afterwards.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so this value is read back from responses but never sent in a request
            // body.
            return false;
        }

        /// <summary>
        /// List of per-pool statistics. Filled only by deserialization and never serialized back.
        /// </summary>
        [DataMember(Name="pools", EmitDefaultValue=true)]
        public virtual List<LBPoolStatistics> Pools
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as Pools should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePools()
        {
            return false;
        }

        /// <summary>
        /// List of per-virtual-server statistics. Filled only by deserialization and never
        /// serialized back.
        /// </summary>
        [DataMember(Name="virtual_servers", EmitDefaultValue=true)]
        public virtual List<LBVirtualServerStatistics> VirtualServers
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as VirtualServers should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServers()
        {
            return false;
        }

        /// <summary>
        /// Path of the LBService for these stats
        /// </summary>
        /// <value>Path of the LBService for these stats</value>
        [DataMember(Name="service_path", EmitDefaultValue=true)]
        public virtual string ServicePath
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as ServicePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServicePath()
        {
            return false;
        }

        /// <summary>
        /// The flag records an explicit assignment, so setting Statistics to null is still
        /// serialized as null, while a never-assigned value is left out of the JSON.
        /// </summary>
        private LBServiceStatisticsCounter _Statistics;
        private bool _flagStatistics;
        /// <summary>
        /// Unlike the read-only fields above, this one is writable and is serialized only after a
        /// setter call.
        /// </summary>
        [DataMember(Name="statistics", EmitDefaultValue=true)]
        public virtual LBServiceStatisticsCounter Statistics
        {
            get
            {
                return _Statistics;
            }
            
            set
            {
                _Statistics = value;
                _flagStatistics = true;
            }
        }

        /// <summary>
        /// Returns true if Statistics has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        /// <summary>
        /// Collects JSON members that match no declared property, so unknown fields survive
        /// deserialization instead of being dropped.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
#pragma warning disable CA2227
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; }
#pragma warning restore CA2227
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first read, and cached. Later changes to
                // _jsonExtensionData are not seen once the cache holds a value.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization obeys the ShouldSerialize methods, so only Statistics (when set) and
            // base members can appear, plus the extension data.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceStatistics);
        }

        /// <summary>
        /// Returns true if LBServiceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatistics input)
        {
            if (input == null)
                return false;

            // Each field check is paired with a repeated base.Equals call, so the base comparison
            // runs up to five times. Lists compare element by element with SequenceEqual. Two null
            // fields count as equal, and a null on only one side does not.
            return base.Equals(input) &&
                 (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) &&
                (
                    this.Pools == input.Pools ||
                    this.Pools != null &&
                    input.Pools != null &&
                    this.Pools.SequenceEqual(input.Pools)
                ) && base.Equals(input) &&
                (
                    this.VirtualServers == input.VirtualServers ||
                    this.VirtualServers != null &&
                    input.VirtualServers != null &&
                    this.VirtualServers.SequenceEqual(input.VirtualServers)
                ) && base.Equals(input) &&
                (
                    this.ServicePath == input.ServicePath ||
                    (this.ServicePath != null &&
                    this.ServicePath.Equals(input.ServicePath))
                ) && base.Equals(input) &&
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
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
                // Starts from the base hash and folds in each field with the multiplier 59. Null
                // fields are skipped rather than mixed in.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                if (this.Pools != null)
                    foreach (var item in this.Pools)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.VirtualServers != null)
                    foreach (var item in this.VirtualServers)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.ServicePath != null)
                    hashCode = (hashCode * 59) + this.ServicePath.GetHashCode();
                if (this.Statistics != null)
                    hashCode = (hashCode * 59) + this.Statistics.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(this.LastUpdateTimestamp).Append(", ");
            sb.Append("Pools: ").Append(this.Pools).Append(", ");
            sb.Append("VirtualServers: ").Append(this.VirtualServers).Append(", ");
            sb.Append("ServicePath: ").Append(this.ServicePath).Append(", ");
            sb.Append("Statistics: ").Append(this.Statistics);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and only passes on the base results.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false; 

        /// <summary>
        /// Can be called only once per instance. A second call throws, so the first value stays.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
