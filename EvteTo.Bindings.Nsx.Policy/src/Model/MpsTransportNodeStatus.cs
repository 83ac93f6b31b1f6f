namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Collections.Generic;

    /// <summary>
    /// Model class MpsTransportNodeStatus
    /// </summary>
    [DataContract(Name = "MpsTransportNodeStatus")]
    public partial class MpsTransportNodeStatus : IExtensionData, IEquatable<MpsTransportNodeStatus>, IValidatableObject
    {

        #region snippet_ExtensionData
        /// <summary>
        /// Newtonsoft places any JSON member that matches no DataMember here, and writes it back
        /// out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Get or Sets TnDeploymentStatus
        /// </summary>
        [DataMember(Name = "tn_deployment_status", EmitDefaultValue = true)]
        [JsonConverter(typeof(StringEnumConverter))]
        public virtual TnDeploymentStatusEnum? TnDeploymentStatus { get; set; }

        /// <summary>
        /// Returns false as TnDeploymentStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTnDeploymentStatus()
        {
            // The setter is public, but this value is never written out. ToJson leaves it out even
            // after it is assigned.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="MpsTransportNodeStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpsTransportNodeStatus()
        {
        }

        /// <summary>
        /// Gets SubClusterId
        /// </summary>
        [DataMember(Name = "sub_cluster_id", EmitDefaultValue = true)]
        public virtual string SubClusterId { get; private set; }

        /// <summary>
        /// Returns false as SubClusterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubClusterId()
        {
            // Private setters plus false here mean the value is only ever filled by
            // deserialization and never sent back.
            return false;
        }


        /// <summary>
        /// Gets TransportNodeId
        /// </summary>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }


        /// <summary>
        /// Gets TnDeploymentIssues
        /// </summary>
        [DataMember(Name = "tn_deployment_issues", EmitDefaultValue = true)]
        public virtual List<MpsErrorClass> TnDeploymentIssues { get; private set; }

        /// <summary>
        /// Returns false as TnDeploymentIssues should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTnDeploymentIssues()
        {
            return false;
        }


        /// <summary>
        /// Gets TnComponentHealthStatusList
        /// </summary>
        [DataMember(Name = "tn_component_health_status_list", EmitDefaultValue = true)]
        public virtual List<MpsTnComponentHealthStatus> TnComponentHealthStatusList { get; private set; }

        /// <summary>
        /// Returns false as TnComponentHealthStatusList should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTnComponentHealthStatusList()
        {
            return false;
        }


        /// <summary>
        /// Gets TnConfigurationIssue
        /// </summary>
        [DataMember(Name = "tn_configuration_issue", EmitDefaultValue = true)]
        public virtual List<MpsErrorClass> TnConfigurationIssue { get; private set; }

        /// <summary>
        /// Returns false as TnConfigurationIssue should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTnConfigurationIssue()
        {
            return false;
        }


        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first read, and then cached. It stays null
                // when the JSON had no unknown properties.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Later changes to _jsonExtensionData are not seen once the cache is filled.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Read-only members are skipped by their ShouldSerialize methods. So for a
            // deserialized instance, this output can hold little more than the unknown properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MpsTransportNodeStatus);
        }

        /// <summary>
        /// Returns true if MpsTransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsTransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsTransportNodeStatus input)
        {
            if (input == null)
                return false;

            // Equality needs every field to match. Strings use ordinal Equals, and lists use
            // SequenceEqual, which compares their items in order. Two null lists count as equal,
            // but a null list never equals an empty one.
            return
                (
                    this.SubClusterId == input.SubClusterId ||
                    (this.SubClusterId != null &&
                    this.SubClusterId.Equals(input.SubClusterId))
                ) &&
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) &&
                (
                    this.TnDeploymentIssues == input.TnDeploymentIssues ||
                    this.TnDeploymentIssues != null &&
                    input.TnDeploymentIssues != null &&
                    this.TnDeploymentIssues.SequenceEqual(input.TnDeploymentIssues)
                ) &&
                (
                    this.TnComponentHealthStatusList == input.TnComponentHealthStatusList ||
                    this.TnComponentHealthStatusList != null &&
                    input.TnComponentHealthStatusList != null &&
                    this.TnComponentHealthStatusList.SequenceEqual(input.TnComponentHealthStatusList)
                ) &&
                (
                    this.TnDeploymentStatus == input.TnDeploymentStatus ||
                    (this.TnDeploymentStatus != null &&
                    this.TnDeploymentStatus.Equals(input.TnDeploymentStatus))
                ) &&
                (
                    this.TnConfigurationIssue == input.TnConfigurationIssue ||
                    this.TnConfigurationIssue != null &&
                    input.TnConfigurationIssue != null &&
                    this.TnConfigurationIssue.SequenceEqual(input.TnConfigurationIssue)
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
            // Multiplying by 59 across six fields can exceed int range. unchecked lets it wrap
            // silently instead of throwing when the project is built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash * 59 + fieldHash, starting from 41. For
                // example, with only SubClusterId set to a string hashing to 7, the result is 41 *
                // 59 + 7 = 2426.
                int hashCode = 41;
                if (this.SubClusterId != null)
                    hashCode = hashCode * 59 + this.SubClusterId.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                if (this.TnDeploymentIssues != null)
                    foreach (var item in this.TnDeploymentIssues)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TnComponentHealthStatusList != null)
                    foreach (var item in this.TnComponentHealthStatusList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // TnDeploymentStatus is always mixed in without a null check, because a null
                // Nullable hashes to 0. So an unset status still changes the hash, for example 41
                // * 59 + 0 = 2419 when every field before it is null.
                hashCode = hashCode * 59 + this.TnDeploymentStatus.GetHashCode();
                if (this.TnConfigurationIssue != null)
                    foreach (var item in this.TnConfigurationIssue)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("SubClusterId: ").Append(SubClusterId).Append(", ");
            sb.Append("TransportNodeId: ").Append(TransportNodeId).Append(", ");
            // List.ToString prints the type name, not the items, and a null list appends nothing.
            // AdditionalProperties is not included.
            sb.Append("TnDeploymentIssues: ").Append(TnDeploymentIssues?.ToString()).Append(", ");
            sb.Append("TnComponentHealthStatusList: ").Append(TnComponentHealthStatusList?.ToString()).Append(", ");
            sb.Append("TnDeploymentStatus: ").Append(TnDeploymentStatus).Append(", ");
            sb.Append("TnConfigurationIssue: ").Append(TnConfigurationIssue?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Defines the allowed values of TnDeploymentStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TnDeploymentStatusEnum
        {
            /// <summary>
            /// Enum UPGRADEINPROGRESS for UPGRADE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UPGRADE_IN_PROGRESS")]
            UPGRADEINPROGRESS = 1,
            /// <summary>
            /// Enum UPGRADEFAILED for UPGRADE_FAILED
            /// </summary>
            [EnumMember(Value = "UPGRADE_FAILED")]
            UPGRADEFAILED = 2,
            /// <summary>
            /// Enum DEPLOYMENTQUEUED for DEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_QUEUED")]
            DEPLOYMENTQUEUED = 3,
            /// <summary>
            /// Enum DEPLOYMENTINPROGRESS for DEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_IN_PROGRESS")]
            DEPLOYMENTINPROGRESS = 4,
            /// <summary>
            /// Enum DEPLOYMENTFAILED for DEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_FAILED")]
            DEPLOYMENTFAILED = 5,
            /// <summary>
            /// Enum DEPLOYMENTSUCCESSFUL for DEPLOYMENT_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_SUCCESSFUL")]
            DEPLOYMENTSUCCESSFUL = 6,
            /// <summary>
            /// Enum UNDEPLOYMENTQUEUED for UNDEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_QUEUED")]
            UNDEPLOYMENTQUEUED = 7,
            /// <summary>
            /// Enum UNDEPLOYMENTINPROGRESS for UNDEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_IN_PROGRESS")]
            UNDEPLOYMENTINPROGRESS = 8,
            /// <summary>
            /// Enum UNDEPLOYMENTFAILED for UNDEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_FAILED")]
            UNDEPLOYMENTFAILED = 9,
            /// <summary>
            /// Enum UNDEPLOYMENTSUCCESSFUL for UNDEPLOYMENT_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_SUCCESSFUL")]
            UNDEPLOYMENTSUCCESSFUL = 10,
            /// <summary>
            /// Enum UPGRADEQUEUED for UPGRADE_QUEUED
            /// </summary>
            [EnumMember(Value = "UPGRADE_QUEUED")]
            UPGRADEQUEUED = 11,
        }

        /// <summary>
        /// For serializing/deserializing unknown properties of orphaned child types.
        /// </summary>
        #region snippet_ExtensionData
        private object __extensionData;
        #endregion
        #region snippet_extensionData
        private bool _extensionDataSet = false;
        #endregion
        /// <summary>
        /// Gets the unknown properties. 
        /// </summary>
        /// <returns></returns>
        #region snippet_getExtensionData
        public object GetExtensionData()
        {
            return __extensionData;
        }
        #endregion
        /// <summary>
        /// Sets the unknown properties for the serializer.
        /// </summary>
        /// <param name="extensionData"></param>
        #region snippet_setExtensionData
        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot latch: the first call stores the value and any second call
            // throws, even when the first value was null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }
    }

    /// <summary>
    /// Json wrapper class MpsTransportNodeStatus
    /// </summary>
    public partial class MpsTransportNodeStatusJsonWrapper : MpsTransportNodeStatus, IJsonWrapper, IEquatable<MpsTransportNodeStatus>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Json wrapper class for MpsTransportNodeStatus
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public MpsTransportNodeStatusJsonWrapper(string jsonString) : base()
        {
            // The string is kept as given, with no parsing or null check. It is returned unchanged
            // by ToJson and GetJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Instance property to access TnDeploymentStatus
        /// </summary>
        public new TnDeploymentStatusEnum? TnDeploymentStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Instance property to access SubClusterId
        /// </summary>
        public string SubClusterId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Instance property to access TransportNodeId
        /// </summary>
        public string TransportNodeId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Instance property to access TnDeploymentIssues
        /// </summary>
        public List<MpsErrorClass> TnDeploymentIssues
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Instance property to access TnComponentHealthStatusList
        /// </summary>
        public List<MpsTnComponentHealthStatus> TnComponentHealthStatusList
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Instance property to access TnConfigurationIssue
        /// </summary>
        public List<MpsErrorClass> TnConfigurationIssue
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() { return this._jsonString; }

        ///<inheritdoc/>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MpsTransportNodeStatus);
        }

        /// <summary>
        /// Returns true if MpsTransportNodeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsTransportNodeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsTransportNodeStatus input)
        {
            if (input == null)
                return false;
            // A plain instance is serialized indented without its read-only fields, so it matches
            // only if the wrapped text is exactly that output. A null wrapped string compares
            // equal only to a null result from input.ToJson().
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This always yields an empty sequence; the wrapped JSON text is never inspected.
            yield break;
        }
    }

}
