using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration state of the transport node. This data structure only applies
    /// to Edge Cluster.
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterMemberConfigurationState")]
    
    public partial class PolicyEdgeClusterMemberConfigurationState : IExtensionData, IEquatable<PolicyEdgeClusterMemberConfigurationState>,IValidatableObject
    {
        /// <summary>
        /// Defines ConsolidatedStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        
        public enum ConsolidatedStatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,
            /// <summary>
            /// Enum UNINITIALIZED for value: UNINITIALIZED
            /// </summary>
            [EnumMember(Value = "UNINITIALIZED")]
            UNINITIALIZED = 5,
            /// <summary>
            /// Enum SANDBOXEDREALIZATIONPENDING for value: SANDBOXED_REALIZATION_PENDING
            /// </summary>
            [EnumMember(Value = "SANDBOXED_REALIZATION_PENDING")]
            SANDBOXEDREALIZATIONPENDING = 6,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 7,
            /// <summary>
            /// Enum DEGRAGED for value: DEGRAGED
            /// </summary>
            [EnumMember(Value = "DEGRAGED")]
            DEGRAGED = 8,
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 9        }

        /// <summary>
        /// The aggregated status of the edge members
        /// </summary>
        /// <value>The aggregated status of the edge members</value>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = true)]
        public virtual ConsolidatedStatusEnum? ConsolidatedStatus {get; set; }

        /// <summary>
        /// This always returns false. A status can be set in code, but it is never written when
        /// serializing, only read from JSON.
        /// </summary>
        public bool ShouldSerializeConsolidatedStatus() {
            return false;
        }

        /// <summary>
        /// Failure details of the transport node deployment. This attribute is only set on failure.
        /// </summary>
        /// <value>Failure details of the transport node deployment. This attribute is only set on failure.</value>
        [DataMember(Name = "failure_details", EmitDefaultValue = true)]
        public virtual List<ConfigurationStateElement> FailureDetails { get; private set; }

        /// <summary>
        /// Returns false as FailureDetails should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFailureDetails() {
            // The failure list is only filled from responses and is never sent.
            return false;
        }
        /// <summary>
        /// The progress state uses the set-flag pattern. It is written only after its setter has
        /// run.
        /// </summary>
        private TransportNodeDeploymentProgressState _ProgressState;
        private bool _flagProgressState;

        // progress_state: Progress State wll hold the finegrained state progression of transport node deployment
        /// <summary>
        /// Progress State wll hold the finegrained state progression of transport node deployment
        /// </summary>
        /// <value>Progress State wll hold the finegrained state progression of transport node deployment</value>
        [DataMember(Name = "progress_state", EmitDefaultValue = true)]
        public virtual TransportNodeDeploymentProgressState ProgressState {
            get
            {
                return _ProgressState;
            }
            set {
                _ProgressState = value;
               _flagProgressState = true;
            }
        }  
        /// <summary>
        /// Returns true after any assignment, including null. A null assignment then emits
        /// "progress_state": null.
        /// </summary>
        public bool ShouldSerializeProgressState() {
            return _flagProgressState;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This caches the unknown JSON members as an ExpandoObject. The cache stays null when
        /// there were no extra members.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The parameterless constructor is marked for the deserializer. Setters run for each
        /// present key, which raises the flags.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterMemberConfigurationState() { 
        }
        public virtual String ToJson() {
            // ConsolidatedStatus and FailureDetails never appear in this output, even when they
            // are set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast that fails gives null, and the typed overload turns that into false.
            return this.Equals(input as PolicyEdgeClusterMemberConfigurationState);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterMemberConfigurationState instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterMemberConfigurationState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterMemberConfigurationState input)
        {
            if (input == null)
                return false;

            // The status is a nullable enum and compares by value. Null equals null.
            return 
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null &&
                    this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && 
                (
                    this.FailureDetails == input.FailureDetails ||
                    this.FailureDetails != null &&
                    input.FailureDetails != null &&
                    this.FailureDetails.SequenceEqual(input.FailureDetails)
                ) && 
                (
                    this.ProgressState == input.ProgressState ||
                    (this.ProgressState != null &&
                    this.ProgressState.Equals(input.ProgressState))
                ) && 
                (
                    ReferenceEquals(this.AdditionalProperties, input.AdditionalProperties) ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                int hashCode = 41;
                    // The status is always folded in. A null nullable enum hashes to 0.
                    hashCode = hashCode * 59 + this.ConsolidatedStatus.GetHashCode();
                if (this.FailureDetails != null)
                    foreach (var item in this.FailureDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ProgressState != null)
                    hashCode = hashCode * 59 + this.ProgressState.GetHashCode();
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
             StringBuilder sb = new StringBuilder();
             sb.Append("ConsolidatedStatus: ").Append(ConsolidatedStatus).Append(", ");
             // Appending a list prints its type name, not its elements.
             sb.Append("FailureDetails: ").Append(FailureDetails).Append(", ");
             sb.Append("ProgressState: ").Append(ProgressState);
             return sb.ToString();
         }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {


            // There are no validation rules, so this always yields nothing.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once. Later calls throw and keep the first value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
