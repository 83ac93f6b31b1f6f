using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The "resource_type" value "L2VpnSessionStatistics" selects the L2VpnSessionStatistics
    /// subtype during deserialization. Other values stay on this base type.
    /// </summary>
    [DataContract(Name = "L2VpnStatisticsPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(L2VpnSessionStatistics), "L2VpnSessionStatistics")]
    public class L2VpnStatisticsPerEnforcementPoint : IExtensionData, IEquatable<L2VpnStatisticsPerEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum L2VpnSessionStatistics for value: L2VpnSessionStatistics
            /// </summary>
            [EnumMember(Value = "L2VpnSessionStatistics")]
            L2VpnSessionStatistics = 1
        }

        private L2VpnStatisticsPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Without this flag the unset enum value 0, which matches no defined member, would be
        /// serialized. The flag keeps "resource_type" out of the output until it is assigned.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Subtype of the statistics
        /// </summary>
        /// <value>Subtype of the statistics</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual L2VpnStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            // The flag is set on every assignment and is never reset.
            set { _ResourceType = value; _flagResourceType = true; }
        }

        /// <summary>
        /// Found by Newtonsoft.Json's ShouldSerialize naming convention and used to decide whether
        /// ResourceType is emitted.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VpnStatisticsPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnStatisticsPerEnforcementPoint() { }

        /// <summary>
        /// Path of the enforcement point
        /// </summary>
        /// <value>Path of the enforcement point</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath { get; private set; }

        /// &lt;summary&gt;
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// &lt;/summary&gt;
        /// &lt;returns&gt;false (boolean)&lt;/returns&gt;
        public bool ShouldSerializeEnforcementPointPath()
        {
            // EnforcementPointPath is populated only from responses through its private setter and
            // is always left out when serializing.
            return false;
        }
        /// <summary>
        /// Fields in the JSON that do not map to a member are gathered here, so that they can be
        /// exposed through AdditionalProperties.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached, and null when there were no extra fields. Changes
                    // made to the JObject afterward are not seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as L2VpnStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if L2VpnStatisticsPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnStatisticsPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnStatisticsPerEnforcementPoint input)
        {
            if (input == null)
                return false;

            return
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) &&
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded with 41 and each non-null field is folded in as
                // hash*59+fieldHash. Overflow wraps silently inside unchecked.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            sb.Append("EnforcementPointPath: ").Append(EnforcementPointPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be set only once. Later calls throw and leave the stored value untouched.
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
