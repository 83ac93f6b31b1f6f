using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyMetadataProxyStatistics
    /// </summary>
    [DataContract(Name = "PolicyMetadataProxyStatistics")]
    public class PolicyMetadataProxyStatistics : IExtensionData, IEquatable<PolicyMetadataProxyStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyMetadataProxyStatistics()
        {
        }

        private long _Timestamp;
        /// <summary>
        /// Timestamp is a long and defaults to 0; only this flag tells an unset value from an
        /// explicit 0, and it decides whether the member is written.
        /// </summary>
        private bool _flagTimestamp;

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Timestamp { get { return _Timestamp; } set { _Timestamp = value; _flagTimestamp = true; } }

        /// <summary>
        /// Method used for serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        private string _MetadataProxyPath;
        private bool _flagMetadataProxyPath;

        /// <summary>
        /// Path of the Metadata Proxy, which returned these statistics
        /// </summary>
        /// <value>Path of the Metadata Proxy, which returned these statistics</value>
        [DataMember(Name = "metadata_proxy_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MetadataProxyPath { get { return _MetadataProxyPath; } set { _MetadataProxyPath = value; _flagMetadataProxyPath = true; } }

        /// <summary>
        /// Method used for serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMetadataProxyPath()
        {
            return _flagMetadataProxyPath;
        }

        /// <summary>
        /// The list is stored by reference, so changes made to it by the caller after assignment
        /// show up in this object.
        /// </summary>
        private List<MetadataProxyStatisticsPerSegment> _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// List of statistics per Logical Switch
        /// </summary>
        /// <value>List of statistics per Logical Switch</value>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual List<MetadataProxyStatisticsPerSegment> Statistics { get { return _Statistics; } set { _Statistics = value; _flagStatistics = true; } }

        /// <summary>
        /// Method used for serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Property for json additional properties 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as PolicyMetadataProxyStatistics);
        }

        /// <summary>
        /// Returns true if PolicyMetadataProxyStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMetadataProxyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // Both sides of the Timestamp check compare the same long value; either alone decides
            // it.
            return 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.MetadataProxyPath == input.MetadataProxyPath ||
                    (this.MetadataProxyPath != null &&
                    this.MetadataProxyPath.Equals(input.MetadataProxyPath))
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    this.Statistics != null &&
                    input.Statistics != null &&
                    this.Statistics.SequenceEqual(input.Statistics)
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
            if (this.MetadataProxyPath != null)
                hashCode = hashCode * 59 + this.MetadataProxyPath.GetHashCode();
            if (this.Statistics != null)
                foreach (var item in this.Statistics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Timestamp: ").Append(Timestamp.ToString()).Append(", ");
            sb.Append("MetadataProxyPath: ").Append(MetadataProxyPath).Append(", ");
            // A list prints as its type name, not its items.
            sb.Append("Statistics: ").Append(Statistics?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property checks are made, so missing required fields pass validation.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
