using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Edge transport node state built on ConfigurationState. ConsolidatedStatus is never
    /// serialized; the three nested states are emitted only once they have been assigned.
    /// </summary>
    [DataContract(Name = "EdgeTnState")]
    public class EdgeTnState : ConfigurationState, IExtensionData, IEquatable<EdgeTnState>, IValidatableObject
    {
        /// <summary>
        /// Defines ConsolidatedStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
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
        /// Gets or Sets ConsolidatedStatus
        /// </summary>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = true)]
        public virtual ConsolidatedStatusEnum? ConsolidatedStatus { get; set; }

        /// <summary>
        /// Always false: ConsolidatedStatus is read from responses but never sent back, even though
        /// it has a public setter.
        /// </summary>
        public bool ShouldSerializeConsolidatedStatus()
        {
            return false;
        }

        private ConfigurationState _DeploymentState;
        private Boolean _flagDeploymentState;

        private TransportNodeDeploymentProgressState _ProgressState;
        private Boolean _flagProgressState;

        private ConfigurationState _TransportNodeState;
        private Boolean _flagTransportNodeState;


        // Open Api extension to support unknwon properties 
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        // Extension data to track the ExtensionData object. 
        private object __extensionData;
        // Boolean to track if the extension data is set once. Setting it multiple times will overwrite the data and potentially create issues.
        private bool _extensionDataSet;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeTnState" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTnState()
        { }
        #endregion



        /// <summary>
        /// Realization state of resources deployment
        /// </summary>
        /// <value>Realization state of resources deployment</value>
        [DataMember(Name = "deployment_state", EmitDefaultValue = true)]
        public virtual ConfigurationState DeploymentState
        {
            get { return _DeploymentState; }
            // Any assignment, including null, marks the property for output.
            set { _DeploymentState = value; _flagDeploymentState = true; }
        }
        public bool ShouldSerializeDeploymentState()
        {
            return _flagDeploymentState;
        }


        /// <summary>
        /// Progress state of transport node deployment
        /// </summary>
        /// <value>Progress state of transport node deployment</value>
        [DataMember(Name = "progress_state", EmitDefaultValue = true)]
        public virtual TransportNodeDeploymentProgressState ProgressState
        {
            get { return _ProgressState; }
            set { _ProgressState = value; _flagProgressState = true; }
        }
        public bool ShouldSerializeProgressState()
        {
            return _flagProgressState;
        }


        /// <summary>
        /// Realization state of transport nodes infrastructure configurations like N-VDS/Bond/Tunnel ports
        /// </summary>
        /// <value>Realization state of transport nodes infrastructure configurations like N-VDS/Bond/Tunnel ports</value>
        [DataMember(Name = "transport_node_state", EmitDefaultValue = true)]
        public virtual ConfigurationState TransportNodeState
        {
            get { return _TransportNodeState; }
            set { _TransportNodeState = value; _flagTransportNodeState = true; }
        }
        public bool ShouldSerializeTransportNodeState()
        {
            return _flagTransportNodeState;
        }

        /// <summary>
        /// Gets additional properties in addition to the defined properties during deserialization.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null result is not cached, so with no extension data the conversion is
                    // repeated on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // The base-class members are serialized as well, under the base class's own rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region Equals and GetHashCode

        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeTnState);
        }

        /// <summary>
        /// Returns true if EdgeTnState instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTnState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTnState input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls give the same answer each time; the base result has
            // to hold before any field here is compared.
            return base.Equals(input) &&
                (
                    this.ConsolidatedStatus == input.ConsolidatedStatus ||
                    (this.ConsolidatedStatus != null &&
                    this.ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                ) && 
                    base.Equals(input) &&
                (
                    this.DeploymentState == input.DeploymentState ||
                    (this.DeploymentState != null &&
                    this.DeploymentState.Equals(input.DeploymentState))
                ) && 
                    base.Equals(input) &&
                (
                    this.ProgressState == input.ProgressState ||
                    (this.ProgressState != null &&
                    this.ProgressState.Equals(input.ProgressState))
                ) && 
                    base.Equals(input) &&
                (
                    this.TransportNodeState == input.TransportNodeState ||
                    (this.TransportNodeState != null &&
                    this.TransportNodeState.Equals(input.TransportNodeState))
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
            // Seeded from the base hash so the inherited state counts too; an empty
            // ConsolidatedStatus contributes 0 through Nullable's hash.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.ConsolidatedStatus.GetHashCode();
            if (this.DeploymentState != null)
                hashCode = hashCode * 59 + this.DeploymentState.GetHashCode();
            if (this.ProgressState != null)
                hashCode = hashCode * 59 + this.ProgressState.GetHashCode();
            if (this.TransportNodeState != null)
                hashCode = hashCode * 59 + this.TransportNodeState.GetHashCode();
            // Content-based hash, like the equality check above.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class's results only; no fields of this class are checked.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
        #endregion Equals and GetHashCode

        #region ToString Override

        /// <summary>
        /// To get a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ConsolidatedStatus: ").Append(ConsolidatedStatus).Append(", ");
            sb.Append("DeploymentState: ").Append(DeploymentState?.ToString()).Append(", ");
            sb.Append("ProgressState: ").Append(ProgressState?.ToString()).Append(", ");
            // Base-class fields are left out of this text.
            sb.Append("TransportNodeState: ").Append(TransportNodeState?.ToString());
            return sb.ToString();
        }
        #endregion ToString Override
        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension Data.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-time setter: a second call throws whatever value it passes.
            if (_extensionDataSet){
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
