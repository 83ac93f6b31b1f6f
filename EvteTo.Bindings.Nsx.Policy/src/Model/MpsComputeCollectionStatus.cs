using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "MpsComputeCollectionStatus")]
    public class MpsComputeCollectionStatus : IExtensionData, IEquatable<MpsComputeCollectionStatus>, IValidatableObject {
        /// <summary>
        /// Unmatched JSON members land in this JObject, keeping fields the model does not declare.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Current status of the compute collection deployment
        /// </summary>
        /// <value>Current status of the compute collection deployment</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComputeCollectionDeploymentStatusEnum {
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
            UPGRADEQUEUED = 11        }
        /// <summary>
        /// Current status of the compute collection deployment
        /// </summary>
        /// <value>Current status of the compute collection deployment</value>
        [DataMember(Name = "compute_collection_deployment_status", EmitDefaultValue = true)]
        public virtual ComputeCollectionDeploymentStatusEnum? ComputeCollectionDeploymentStatus { get; set; }
        /// <summary>
        /// Returns false as ComputeCollectionDeploymentStatus should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComputeCollectionDeploymentStatus() {
           // Newtonsoft.Json finds this by name and skips the status on output, so a value set
           // through the public setter is never sent.
           return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MpsComputeCollectionStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpsComputeCollectionStatus() {
        }
        /// <summary>
        /// Indicate when the deployment status was last updated by the backgroud job monitoring the deployment status
        /// </summary>
        /// <value>Indicate when the deployment status was last updated by the backgroud job monitoring the deployment status</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
           return false;
        }

        /// <summary>
        /// List of deployment issues observed during latest deployment of the compute collection
        /// </summary>
        /// <value>List of deployment issues observed during latest deployment of the compute collection</value>
        [DataMember(Name = "compute_collection_deployment_issues", EmitDefaultValue = true)]
        public virtual List<MpsErrorClass> ComputeCollectionDeploymentIssues { get; private set; }
        /// <summary>
        /// Returns false as ComputeCollectionDeploymentIssues should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComputeCollectionDeploymentIssues() {
           return false;
        }

        /// <summary>
        /// The array of transport node deploy status
        /// </summary>
        /// <value>The array of transport node deploy status</value>
        [DataMember(Name = "transport_node_status_list", EmitDefaultValue = true)]
        public virtual List<MpsTransportNodeStatus> TransportNodeStatusList { get; private set; }
        /// <summary>
        /// Returns false as TransportNodeStatusList should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeStatusList() {
           return false;
        }

        /// <summary>
        /// Unique Identifier of the respective compute collection
        /// </summary>
        /// <value>Unique Identifier of the respective compute collection</value>
        [DataMember(Name = "compute_collection_id", EmitDefaultValue = true)]
        public virtual string ComputeCollectionId { get; private set; }
        /// <summary>
        /// Returns false as ComputeCollectionId should not be serialized given that it's read only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComputeCollectionId() {
           return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the input JSON had no unknown members; the result is cached on
                    // first read and not refreshed later.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // All data members are suppressed by their ShouldSerialize methods, so this emits only
            // the extension data kept from deserialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MpsComputeCollectionStatus);
        }

        /// <summary>
        /// Returns true if MpsComputeCollectionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsComputeCollectionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsComputeCollectionStatus input) {
            if (input == null)
                return false;

            // Scalars match when both are null or equal.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (   
                    this.ComputeCollectionDeploymentIssues == input.ComputeCollectionDeploymentIssues ||
                    this.ComputeCollectionDeploymentIssues != null &&
                    input.ComputeCollectionDeploymentIssues != null &&
                    this.ComputeCollectionDeploymentIssues.SequenceEqual(input.ComputeCollectionDeploymentIssues)
                ) && 
                (   
                    this.TransportNodeStatusList == input.TransportNodeStatusList ||
                    this.TransportNodeStatusList != null &&
                    input.TransportNodeStatusList != null &&
                    this.TransportNodeStatusList.SequenceEqual(input.TransportNodeStatusList)
                ) && 
                (
                    this.ComputeCollectionId == input.ComputeCollectionId ||
                    (this.ComputeCollectionId != null &&
                    this.ComputeCollectionId.Equals(input.ComputeCollectionId))
                ) && 
                (
                    this.ComputeCollectionDeploymentStatus == input.ComputeCollectionDeploymentStatus ||
                    (this.ComputeCollectionDeploymentStatus != null &&
                    this.ComputeCollectionDeploymentStatus.Equals(input.ComputeCollectionDeploymentStatus))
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
            // Each step multiplies by 59 and may exceed int range; unchecked lets it wrap rather
            // than throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // Nullable values need no null check here, because a null long? or enum?
                    // hashes to zero.
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.ComputeCollectionDeploymentIssues != null)
                    foreach (var item in this.ComputeCollectionDeploymentIssues)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportNodeStatusList != null)
                    foreach (var item in this.TransportNodeStatusList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ComputeCollectionId != null)
                    hashCode = hashCode * 59 + this.ComputeCollectionId.GetHashCode();
                    hashCode = hashCode * 59 + this.ComputeCollectionDeploymentStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            // Appending a list writes its type name, not its items.
            sb.Append("ComputeCollectionDeploymentIssues: ").Append(ComputeCollectionDeploymentIssues).Append(", ");
            sb.Append("TransportNodeStatusList: ").Append(TransportNodeStatusList).Append(", ");
            sb.Append("ComputeCollectionId: ").Append(ComputeCollectionId).Append(", ");
            sb.Append("ComputeCollectionDeploymentStatus: ").Append(ComputeCollectionDeploymentStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is validated; the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Get the additional properties
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set the additional properties
        /// </summary>
        /// <param name="extensionData">Extended data object</param>
        /// <exception cref="NotSupportedException">Thrown when fail to set the property</exception>
        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed; any later call throws regardless of the value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is never reset, so whichever value arrives first is kept for the life of
            // the object.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// A MpsComputeCollectionStatus wrapper around JSON string
    /// </summary>
    public class MpsComputeCollectionStatusJsonWrapper : MpsComputeCollectionStatus, IJsonWrapper, IEquatable<MpsComputeCollectionStatus> {
        private readonly string _jsonString;

        /// <summary>
        /// Current status of the compute collection deployment
        /// </summary>
        /// <value>Current status of the compute collection deployment</value>
        public new MpsComputeCollectionStatus.ComputeCollectionDeploymentStatusEnum? ComputeCollectionDeploymentStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MpsComputeCollectionStatus" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public MpsComputeCollectionStatusJsonWrapper(string jsonString) {
            // The string is kept as given and not parsed; invalid or null JSON is only noticed
            // when it is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Indicate when the deployment status was last updated by the backgroud job monitoring the deployment status
        /// </summary>
        /// <value>Indicate when the deployment status was last updated by the backgroud job monitoring the deployment status</value>
        new public long? LastUpdateTimestamp
        {
            // Declared with new rather than override, so access through a
            // MpsComputeCollectionStatus reference returns the base value, which stays null, and
            // does not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of deployment issues observed during latest deployment of the compute collection
        /// </summary>
        /// <value>List of deployment issues observed during latest deployment of the compute collection</value>
        new public List<MpsErrorClass> ComputeCollectionDeploymentIssues
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The array of transport node deploy status
        /// </summary>
        /// <value>The array of transport node deploy status</value>
        new public List<MpsTransportNodeStatus> TransportNodeStatusList
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Unique Identifier of the respective compute collection
        /// </summary>
        /// <value>Unique Identifier of the respective compute collection</value>
        new public string ComputeCollectionId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so no indentation or field filtering applies.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type turn into null and yield false.
            return this.Equals(input as MpsComputeCollectionStatus);
        }

        /// <summary>
        /// Returns true if MpsComputeCollectionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsComputeCollectionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MpsComputeCollectionStatus input) {
            if (input == null)
                return false;

            // a plain instance serializes without its read-only fields, so it matches only a
            // wrapper whose text equals that reduced output.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
