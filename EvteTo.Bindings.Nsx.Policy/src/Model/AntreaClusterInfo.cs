using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This view represents the operational status of Antrea including agent status and count, controller status and NSX Container Plugin  adapter status for the particular Antrea cluster. 
    /// </summary>
    [DataContract(Name = "AntreaClusterInfo")]
    public class AntreaClusterInfo : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<AntreaClusterInfo>,EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum HEALTHY for value: HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 1,

            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 2,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Specify whether to serialize Status property.
        /// </summary>
        /// <returns>False</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is never written out by Newtonsoft.Json. It can be read from a response, but
            // it is never sent in a request.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaClusterInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public AntreaClusterInfo()
        {
        }

        /// <summary>
        /// Specify whether to serialize AgentInfo property.
        /// </summary>
        /// <returns>True if AgentInfo is set</returns>
        public bool ShouldSerializeAgentInfo()
        {
            // Each property pairs a backing field with a flag, so a property is written out only
            // if its setter ran. A property explicitly set to null is still written, as a JSON
            // null.
            return _flagAgentInfo;
        }
        /// <summary>
        /// This structure includes the count of Antrea agents as well as the intent path  for each Antrea agent in the cluster.
        /// </summary>
        /// <value>This structure includes the count of Antrea agents as well as the intent path  for each Antrea agent in the cluster.</value>
        [DataMember(Name = "agent_info", EmitDefaultValue = true)]
        public virtual AntreaAgentsInfo AgentInfo {
            get {
                return _AgentInfo;        
            }

            // The setter marks the property as set before any value check. Assigning null
            // therefore still causes "agent_info": null to be serialized.
            set {
                _AgentInfo = value;
                _flagAgentInfo = true;
            }
        }

        private AntreaAgentsInfo _AgentInfo;
        /// <summary>
        /// The flag is never cleared. Once the property is set, it stays serialized for the life of
        /// the object.
        /// </summary>
        private bool _flagAgentInfo;

        /// <summary>
        /// Specify whether to serialize ControllerStatus property.
        /// </summary>
        /// <returns>True if ControllerStatus is set</returns>
        public bool ShouldSerializeControllerStatus()
        {
            return _flagControllerStatus;
        }
        /// <summary>
        /// This structure includes the status as well as the-intent path for Antrea controller .
        /// </summary>
        /// <value>This structure includes the status as well as the-intent path for Antrea controller .</value>
        [DataMember(Name = "controller_status", EmitDefaultValue = true)]
        public virtual AntreaControllerStatus ControllerStatus {
            get {
                return _ControllerStatus;        
            }

            // The same set-flag rule applies here: assigning any value, including null, makes the
            // property serialize.
            set {
                _ControllerStatus = value;
                _flagControllerStatus = true;
            }
        }

        private AntreaControllerStatus _ControllerStatus;
        private bool _flagControllerStatus;

        /// <summary>
        /// Specify whether to serialize CcpAdapterStatus property.
        /// </summary>
        /// <returns>True if CcpAdapterStatus is set</returns>
        public bool ShouldSerializeCcpAdapterStatus()
        {
            return _flagCcpAdapterStatus;
        }
        /// <summary>
        /// This structure includes the status as well as the intent path for adapter running in NSX Container Plugin.
        /// </summary>
        /// <value>This structure includes the status as well as the intent path for adapter running in NSX Container Plugin.</value>
        [DataMember(Name = "ccp_adapter_status", EmitDefaultValue = true)]
        public virtual AntreaAdapterStatus CcpAdapterStatus {
            get {
                return _CcpAdapterStatus;        
            }

            // The same set-flag rule applies to the adapter status reported by the container
            // plugin.
            set {
                _CcpAdapterStatus = value;
                _flagCcpAdapterStatus = true;
            }
        }

        private AntreaAdapterStatus _CcpAdapterStatus;
        private bool _flagCcpAdapterStatus;

        /// <summary>
        /// Specify whether to serialize MpAdapterStatus property.
        /// </summary>
        /// <returns>True if MpAdapterStatus is set</returns>
        public bool ShouldSerializeMpAdapterStatus()
        {
            return _flagMpAdapterStatus;
        }
        /// <summary>
        /// This structure includes the status as well as the intent path for adapter in NSX Manager.
        /// </summary>
        /// <value>This structure includes the status as well as the intent path for adapter in NSX Manager.</value>
        [DataMember(Name = "mp_adapter_status", EmitDefaultValue = true)]
        public virtual AntreaAdapterStatus MpAdapterStatus {
            get {
                return _MpAdapterStatus;        
            }

            // The same set-flag rule applies to the adapter status reported by the manager.
            set {
                _MpAdapterStatus = value;
                _flagMpAdapterStatus = true;
            }
        }

        private AntreaAdapterStatus _MpAdapterStatus;
        private bool _flagMpAdapterStatus;
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache of the extension data converted to an ExpandoObject, built on first
        /// read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown properties were captured, the cache stays null. The conversion
                // is then retried on every read and returns null each time.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The converted object is a separate copy, so later edits to it do not reach
                    // the captured JSON, and the reverse is also true.
                    _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This serializes the real object, so the ShouldSerialize rules apply: Status and any
            // unset properties are left out of the text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if AntreaClusterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an AntreaClusterInfo, and null, gives false.
            return Equals(input as AntreaClusterInfo);
        }

        /// <summary>
        /// Returns true if AntreaClusterInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaClusterInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Nested models are compared with their own Equals. Two null references count as
            // equal, but null against a non-null value does not.
            return base.Equals(input) && 
                (
                    this.AgentInfo == input.AgentInfo ||
                    (this.AgentInfo != null &&
                    this.AgentInfo.Equals(input.AgentInfo))
                ) && base.Equals(input) && 
                (
                    this.ControllerStatus == input.ControllerStatus ||
                    (this.ControllerStatus != null &&
                    this.ControllerStatus.Equals(input.ControllerStatus))
                ) && base.Equals(input) && 
                (
                    this.CcpAdapterStatus == input.CcpAdapterStatus ||
                    (this.CcpAdapterStatus != null &&
                    this.CcpAdapterStatus.Equals(input.CcpAdapterStatus))
                ) && base.Equals(input) && 
                (
                    this.MpAdapterStatus == input.MpAdapterStatus ||
                    (this.MpAdapterStatus != null &&
                    this.MpAdapterStatus.Equals(input.MpAdapterStatus))
                ) && base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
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
            // Unchecked wrap-around keeps the multiply-and-add stable for any field values, rather
            // than throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash*59 + fieldHash. For example, a base of 1
                // and one field hash of 2 give 1*59+2 = 61.
                int hashCode = base.GetHashCode();
                if (this.AgentInfo != null)
                    hashCode = hashCode * 59 + this.AgentInfo.GetHashCode();
                if (this.ControllerStatus != null)
                    hashCode = hashCode * 59 + this.ControllerStatus.GetHashCode();
                if (this.CcpAdapterStatus != null)
                    hashCode = hashCode * 59 + this.CcpAdapterStatus.GetHashCode();
                if (this.MpAdapterStatus != null)
                    hashCode = hashCode * 59 + this.MpAdapterStatus.GetHashCode();
                    // Status folds in even when it is null. A null Nullable gives a hash of 0, so
                    // it only multiplies the running value by 59.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // Reading AdditionalProperties here can trigger the lazy conversion of the
                // captured extension data.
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
            // The "?? null" has no effect; a null property is appended as empty text.
            sb.Append("AgentInfo: ").Append(AgentInfo ?? null).Append(", ");
            sb.Append("ControllerStatus: ").Append(ControllerStatus ?? null).Append(", ");
            sb.Append("CcpAdapterStatus: ").Append(CcpAdapterStatus ?? null).Append(", ");
            sb.Append("MpAdapterStatus: ").Append(MpAdapterStatus ?? null).Append(", ");
            // Status is printed by its enum name, for example "Status: HEALTHY", or as empty text
            // when unset.
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        ///<returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base class checks are passed through; no field of this class adds a rule.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// ExtensionData is object where un-declared properties during deserialization are preserved
        /// </summary>
        /// <returns>Returns an object of all un-declared properties in the derived concrete type that was encountered during deserialization</returns>
        public object GetExtensionData()
        {
            // This returns whatever was last stored, or null if the deserializer never set it.
            return __extensionData;
        }

        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">Any additional properties during deserialization that is not declared explicitly</param>
        // Trust Assumption: ExtensionData data is set by deserializer and it does not change afterwards
        public void SetExtensionData(object extensionData)
        {
            // The value may be stored only once. A second call throws, so the captured data cannot
            // be replaced after deserialization.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the assignment. Even a first call with null blocks every
            // later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Backing field for ExtensionData property
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Flag to indicate if ExtensionData has been set once
        /// </summary>
        private bool _extensionDataSet;
    }

}
