using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using JsonSubTypes;
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using CoreEnumConverter = System.Text.Json.Serialization.JsonStringEnumConverter;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Runtime information status from one single enforcement point.
    /// </summary>
    [DataContract(Name = "BaseConsolidatedStatusPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusPerEnforcementPoint), "ConsolidatedStatusPerEnforcementPoint")]
    [JsonSubtypes.KnownSubType(typeof(ConsolidatedStatusNsxT), "ConsolidatedStatusNsxT")]
    public partial class BaseConsolidatedStatusPerEnforcementPoint : PolicyRuntimeInfoPerEP, IExtensionData, IEquatable<BaseConsolidatedStatusPerEnforcementPoint>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum ConsolidatedStatusPerEnforcementPoint for ConsolidatedStatusPerEnforcementPoint
            /// </summary>
            [EnumMember(Value = "ConsolidatedStatusPerEnforcementPoint")]
            ConsolidatedStatusPerEnforcementPoint = 1,
            /// <summary>
            /// Enum ConsolidatedStatusNsxT for ConsolidatedStatusNsxT
            /// </summary>
            [EnumMember(Value = "ConsolidatedStatusNsxT")]
            ConsolidatedStatusNsxT = 2,

        }

        /// <summary>
        /// Discriminator value for ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual BaseConsolidatedStatusPerEnforcementPoint.ResourceTypeEnum ResourceType { get; set; }
        // ShouldSerialize* methods with EmitDefaultValue = true used to store whether an empty list/struct has been set by the user.
        public bool ShouldSerializeResourceType() { return false; } // Hide discriminator from JSON
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object, so unknown
        /// fields are kept and written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled on the first read of AdditionalProperties and kept from then on.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseConsolidatedStatusPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseConsolidatedStatusPerEnforcementPoint() { }
        /// <summary>
        /// Unique ID of the Enforcement Point on the node
        /// </summary>
        /// <value>Unique ID of the Enforcement Point on the node</value>
        [DataMember(Name = "enforcement_point_id", EmitDefaultValue = true)]
        public virtual string EnforcementPointId { get; private set; }
        // ShouldSerialize* methods with EmitDefaultValue = true used to store whether an empty list/struct has been set by the user.
        public bool ShouldSerializeEnforcementPointId() { return false; } // Gets or Sets ConsolidatedStatus
        /// <summary>
        /// Becomes true on any assignment, null included, so an explicit null is still written out
        /// while a value that was never set is left out.
        /// </summary>
        private bool _flagConsolidatedStatus;

        private ConsolidatedStatus _ConsolidatedStatus;

        /// <summary>
        /// Get or Sets ConsolidatedStatus
        /// </summary>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = true)]
        public virtual ConsolidatedStatus ConsolidatedStatus
        {
            get
            {
                return _ConsolidatedStatus;
            }
            set
            {
                _ConsolidatedStatus = value;
                // The setter must raise the flag; without it ShouldSerializeConsolidatedStatus
                // returns false and the value is dropped from ToJson.
                _flagConsolidatedStatus = true;
            }
        }
        // ShouldSerialize* methods with EmitDefaultValue = true used to store whether an empty list/struct has been set by the user.
        public bool ShouldSerializeConsolidatedStatus() { return _flagConsolidatedStatus; } // Gets or Sets SitePath
        /// <summary>
        /// Path of the site the enforcement point belongs to
        /// </summary>
        /// <value>Path of the site the enforcement point belongs to</value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath { get; private set; }
        // ShouldSerialize* methods with EmitDefaultValue = true used to store whether an empty list/struct has been set by the user.
        public bool ShouldSerializeSitePath() { return false; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts the extension data only once. Later changes to _jsonExtensionData do
                // not show up in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Resource_type, enforcement_point_id and site_path are never written here, because
            // their ShouldSerialize methods always return false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseConsolidatedStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if BaseConsolidatedStatusPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseConsolidatedStatusPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseConsolidatedStatusPerEnforcementPoint input)
        {
            if (input == null)
                return false;

            // Every property is compared, and base.Equals is evaluated again before each group of
            // checks.
            return base.Equals(input) &&
                (
                    this.EnforcementPointId == input.EnforcementPointId ||
                    (this.EnforcementPointId != null &&
                    this.EnforcementPointId.Equals(input.EnforcementPointId))
                ) && base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) &&
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null &&
                    this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && base.Equals(input) &&
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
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
            // Each field is folded in by multiplying by 59 and adding its hash. Null fields are
            // skipped rather than hashed, and overflow wraps under default unchecked arithmetic.
            int hashCode = base.GetHashCode();
            if (this.EnforcementPointId != null)
                hashCode = hashCode * 59 + this.EnforcementPointId.GetHashCode();
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            if (this.ConsolidatedStatus != null)
                hashCode = hashCode * 59 + this.ConsolidatedStatus.GetHashCode();
            if (this.SitePath != null)
                hashCode = hashCode * 59 + this.SitePath.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("EnforcementPointId: ").Append(this.EnforcementPointId).Append(", ");
            sb.Append("ResourceType: ").Append(this.ResourceType.ToString()).Append(", ");
            sb.Append("ConsolidatedStatus: ").Append(this.ConsolidatedStatus?.ToString()).Append(", ");
            sb.Append("SitePath: ").Append(this.SitePath);
            return sb.ToString();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on only what the base class reports.
            foreach (var r in base.Validate())
            {
                yield return r;
            }
        }


        /// <summary>
        /// Stored on its own and not read from _jsonExtensionData.
        /// </summary>
        private System.Object __extensionData;

        /// <summary>
        /// Get the Additional Properties object that should be serialized along with the serialization of this model
        /// </summary>
        /// <returns> Additional Properties object</returns>
        public System.Object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;

        /// <summary>
        /// Set the Additional Properties object that should be serialized along with the serialization of this model
        /// </summary>
        /// <pararm name="extensionData">Object to set as Additional Properties during serialization</pararm>
        /// <returns> void</returns>
        public void SetExtensionData(System.Object extensionData)
        {
            // Can be set only once. A second call throws, and so does a call with null as the
            // first value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
