using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for an edge node's state, with consolidated, deployment, progress and transport
    /// node status. Properties that aren't declared are kept in the extension data, and two
    /// instances compare by the values they hold.
    /// </summary>
    [DataContract(Name = "EdgeTnState")]
    public class EdgeTnState :  IExtensionData, IEquatable<EdgeTnState>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConsolidatedStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConsolidatedStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN        /// 
            /// </summary>
            [EnumMember(Value="UNKNOWN")]
            UNKNOWN = 1,

                /// <summary>
                /// Enum UPD_IN_PROGRESS for UPD_IN_PROGRESS        /// 
                /// </summary>
            [EnumMember(Value="UPD_IN_PROGRESS")]
            UPD_IN_PROGRESS = 2,

                /// <summary>
                /// Enum NO_TEP_IN_MGMT_POOL for NO_TEP_IN_MGMT_POOL        /// 
                /// </summary>
            [EnumMember(Value="NO_TEP_IN_MGMT_POOL")]
            NO_TEP_IN_MGMT_POOL = 3,

                /// <summary>
                /// Enum NOT_AVAILABLE for NOT_AVAILABLE        /// 
                /// </summary>
            [EnumMember(Value="NOT_AVAILABLE")]
            NOT_AVAILABLE = 4,

                /// <summary>
                /// Enum NOT_APPLICABLE for NOT_APPLICABLE        /// 
                /// </summary>
            [EnumMember(Value="NOT_APPLICABLE")]
            NOT_APPLICABLE = 5,

                /// <summary>
                /// Enum SUCCESS for SUCCESS        /// 
                /// </summary>
            [EnumMember(Value="SUCCESS")]
            SUCCESS = 6,

                /// <summary>
                /// Enum FAILED for FAILED        /// 
                /// </summary>
            [EnumMember(Value="FAILED")]
            FAILED = 7,

                /// <summary>
                /// Enum ORPHANED for ORPHANED        /// 
                /// </summary>
            [EnumMember(Value="ORPHANED")]
            ORPHANED = 8,

                /// <summary>
                /// Enum PARTIAL_SUCCESS for PARTIAL_SUCCESS        /// 
                /// </summary>
            [EnumMember(Value="PARTIAL_SUCCESS")]
            PARTIAL_SUCCESS = 9,

                /// <summary>
                /// Enum UPGRADING for UPGRADING        /// 
                /// </summary>
            [EnumMember(Value="UPGRADING")]
            UPGRADING = 10,

                /// <summary>
                /// Enum IN_PROGRESS for IN_PROGRESS        /// 
                /// </summary>
            [EnumMember(Value="IN_PROGRESS")]
            IN_PROGRESS = 11,

                /// <summary>
                /// Enum UP for UP        /// 
                /// </summary>
            [EnumMember(Value="UP")]
            UP = 12,

                /// <summary>
                /// Enum DOWN for DOWN        /// 
                /// </summary>
            [EnumMember(Value="DOWN")]
            DOWN = 13,

                /// <summary>
                /// Enum DEGRADED for DEGRADED        /// 
                /// </summary>
            [EnumMember(Value="DEGRADED")]
            DEGRADED = 14,

                /// <summary>
                /// Enum NO_STANDBY for NO_STANDBY        /// 
                /// </summary>
            [EnumMember(Value="NO_STANDBY")]
            NO_STANDBY = 15,

                /// <summary>
                /// Enum ENABLED for ENABLED        /// 
                /// </summary>
            [EnumMember(Value="ENABLED")]
            ENABLED = 16,

                /// <summary>
                /// Enum DISABLED for DISABLED        /// 
                /// </summary>
            [EnumMember(Value="DISABLED")]
            DISABLED = 17,

                /// <summary>
                /// Enum PENDING for PENDING        /// 
                /// </summary>
            [EnumMember(Value="PENDING")]
            PENDING = 18,

                /// <summary>
                /// Enum IN_SYNC for IN_SYNC        /// 
                /// </summary>
            [EnumMember(Value="IN_SYNC")]
            IN_SYNC = 19,

                /// <summary>
                /// Enum OUT_OF_SYNC for OUT_OF_SYNC        /// 
                /// </summary>
            [EnumMember(Value="OUT_OF_SYNC")]
            OUT_OF_SYNC = 20
        }

        /// <summary>
        /// Gets or Sets ConsolidatedStatus
        /// </summary>
        [DataMember(Name="consolidated_status", EmitDefaultValue=true)]
        public virtual ConsolidatedStatusEnum? ConsolidatedStatus { get; set; }
        /// <summary>
        /// Gets or Sets DeploymentState
        /// </summary>
        [DataMember(Name="deployment_state", EmitDefaultValue=true)]
        public virtual ConfigurationState DeploymentState { get; private set; }
        /// <summary>
        /// Gets or Sets ProgressState
        /// </summary>
        [DataMember(Name="progress_state", EmitDefaultValue=true)]
        public virtual TransportNodeDeploymentProgressState ProgressState { get; private set; }

        /// <summary>
        /// Gets or Sets TransportNodeState
        /// </summary>
        [DataMember(Name="transport_node_state", EmitDefaultValue=true)]
        public virtual ConfigurationState TransportNodeState { get; private set; }

        /// <summary>
        /// Gets or Sets private extension data storage
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Flag to indicate if __extensionData has been set. _extensionData can only be set once
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;


        /// <summary>
        /// This cache is filled on the first read of AdditionalProperties and then kept. Later
        /// changes to _jsonExtensionData are not seen through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only when the deserializer captured unknown fields. With
                // none captured, AdditionalProperties stays null and Equals then checks for null
                // on both sides.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes the current raw JSON string into JSON format.
        /// </summary>
        /// <returns>Current raw JSON string in the JSON format.</returns>
        public virtual string ToJson()
        {
            // Serializes with the normal contract, so the unknown fields in _jsonExtensionData are
            // written back out alongside the declared ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type turns into null here, so the typed overload
            // returns false for it.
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

            if (ConsolidatedStatus != null)
            { 
            // ConsolidatedStatus is a nullable enum, so this calls the boxed value's Equals. A
            // null in input gives false, not an exception.
            if (!ConsolidatedStatus.Equals(input.ConsolidatedStatus))
                return false;
            } 
            else
            {
                if (input.ConsolidatedStatus != null)
                    return false;
            }

            if (DeploymentState != null)
            { 
            if (!DeploymentState.Equals(input.DeploymentState))
                return false;
            } 
            else
            {
                if (input.DeploymentState != null)
                    return false;
            }

            if (ProgressState != null)
            { 
            if (!ProgressState.Equals(input.ProgressState))
                return false;
            } 
            else
            {
                if (input.ProgressState != null)
                    return false;
            }

            if (TransportNodeState != null)
            { 
            if (!TransportNodeState.Equals(input.TransportNodeState))
                return false;
            } 
            else
            {
                if (input.TransportNodeState != null)
                    return false;
            }

            if (AdditionalProperties != null)
            { 
            if (!JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                return false;
            } 
            else
            {
                if (input.AdditionalProperties != null)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Both the seed 41 and the multiplier 59 can overflow int, and unchecked lets the
            // result wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;
                // This line has no null check because GetHashCode on an empty Nullable returns 0.
                hashCode = hashCode * 59 + ConsolidatedStatus.GetHashCode();
                if (DeploymentState != null)
                    hashCode = hashCode * 59 + DeploymentState.GetHashCode();
                if (ProgressState != null)
                    hashCode = hashCode * 59 + ProgressState.GetHashCode();
                if (TransportNodeState != null)
                    hashCode = hashCode * 59 + TransportNodeState.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no constraints to check, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The implementor object stored in the extension data</returns> 
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        ///<param name="extensionData">The implementor object to be stored in extension data</param> 
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and every later call throws. This way the stored
            // object cannot be swapped out after it is set.
            if(_extensionDataSet == true)
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData; 
        }
    }
    /// <summary>
    /// EdgeTnStateJsonWrapper is a facade class that allows us to pass JSON string as an object.
    /// </summary>
    public class EdgeTnStateJsonWrapper : EdgeTnState, IJsonWrapper, IEquatable<EdgeTnState>
    {
        /// <summary>
        /// The raw JSON text is stored as given and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public EdgeTnStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        public new ConsolidatedStatusEnum? ConsolidatedStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The property is hidden with new, not overridden, so reading it through a base-type
        /// reference returns the base value, which is null.
        /// </summary>
        public new ConfigurationState DeploymentState { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new TransportNodeDeploymentProgressState ProgressState { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new ConfigurationState TransportNodeState { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            // Returns the wrapped text unchanged, with no reformatting. Equality between wrappers
            // depends on this text.
            return _jsonString;
        }

        /// <summary>
        /// Return underlying JSON string.
        /// </summary>
        /// <returns>underlying JSON string.</returns>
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
            return this.Equals(input as EdgeTnState);
        }

        /// <summary>
        /// Returns true if EdgeTnState instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTnState to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(EdgeTnState input)
        {
            if (input == null) return false;

            // Against a plain EdgeTnState that output is indented, so a compact string won't
            // match it even when the content is the same.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.Ordinal) == 0;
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
        /// Validation is not required for JsonWrapper object. Hence returning empty array.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
