using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
	/// <summary>
	/// Configuration and deployment state of one edge cluster member's sub system. It carries
	/// unknown JSON fields in AdditionalProperties and compares by value.
	/// </summary>
	[DataContract(Name = "PolicyEdgeClusterMemberState")]
	public class PolicyEdgeClusterMemberState : IExtensionData, IEquatable<PolicyEdgeClusterMemberState>, IValidatableObject {
		/// <summary>
		/// ConfigurationState is written to JSON only after its setter has run.
		/// _flagConfigurationState records that the setter ran.
		/// </summary>
		private PolicyEdgeClusterMemberConfigurationState _ConfigurationState;
		private bool _flagConfigurationState;
		
		/// <summary>
        /// Configured deployment spec core allocation profile for this edge cluster member of type L4_FORWARDING or SECURITY
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CoreAllocationProfileEnum {
			
			/// <summary>
			/// The EnumMember string is the exact JSON text. Numbering starts at 1, so the default
			/// value 0 is not a named profile.
			/// </summary>
			[EnumMember(Value = "L4FORWARDING")]
			L4FORWARDING = 1,
			
			[EnumMember(Value = "SECURITY")]
			SECURITY = 2,
		}
		
		/// <summary>
        /// Configured deployment spec core allocation profile for this edge cluster member of type L4_FORWARDING or SECURITY
        /// </summary>
        
		[DataMember(Name="core_allocation_profile", EmitDefaultValue=true)]
		public virtual CoreAllocationProfileEnum? CoreAllocationProfile { get; set; }

		/// <summary>
        /// Returns false as CoreAllocationProfile should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCoreAllocationProfile() {
           return false;
        }
		/// <summary>
        /// success, failed, in_progress
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum {
			
			/// <summary>
			/// The wire values are lowercase, unlike the member names. For example, InProgress is
			/// read and written as "in_progress".
			/// </summary>
			[EnumMember(Value = "in_progress")]
			InProgress = 1,
			
			[EnumMember(Value = "success")]
			Success = 2,
			
			[EnumMember(Value = "failed")]
			Failed = 3,
			
			[EnumMember(Value = "in_sync")]
			InSync = 4,
		}
		
		/// <summary>
        /// success, failed, in_progress
        /// </summary>
        
		[DataMember(Name="state", EmitDefaultValue=true)]
		public virtual StateEnum? State { get; set; }

		/// <summary>
        /// Returns false as State should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeState() {
           // State and CoreAllocationProfile have public setters, but their ShouldSerialize
           // methods return false. Values assigned in code therefore never appear in ToJson
           // output.
           return false;
        }
		
		/// <summary>
		/// Newtonsoft.Json builds the object through this constructor. It then fills the private
		/// setters because each property carries DataMember.
		/// </summary>
		[Newtonsoft.Json.JsonConstructorAttribute]
		public PolicyEdgeClusterMemberState() {
		}
		
		
		/// <summary>
        /// IP address of the sub system
        /// </summary>
        
		[DataMember(Name="sub_system_address", EmitDefaultValue=true)]
		public virtual string SubSystemAddress { get; private set; }

		/// <summary>
        /// Returns false as SubSystemAddress should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSubSystemAddress() {
           return false;
        }
		
		/// <summary>
        /// ID of the internal sub system
        /// </summary>
        
		[DataMember(Name="sub_system_id", EmitDefaultValue=true)]
		public virtual string SubSystemId { get; private set; }

		/// <summary>
        /// Returns false as SubSystemId should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSubSystemId() {
           return false;
        }
		
		/// <summary>
        /// Get backup configuration state
        /// </summary>
        
		[DataMember(Name="configuration_state", EmitDefaultValue=true)]
		public virtual PolicyEdgeClusterMemberConfigurationState ConfigurationState {
			// The getter returns the backing field directly. It is null until the setter runs or
			// deserialization assigns a value.
			get { return this._ConfigurationState;}
			set {
				// The flag is raised for any assignment, null included. An explicit null is then
				// written as "configuration_state": null, while a member that was never set is
				// left out of the JSON.
				this._ConfigurationState = value;
				this._flagConfigurationState = true;
			}
		}

		/// <summary>
        /// Returns true only if ConfigurationState has been set.
        /// </summary>
        public bool ShouldSerializeConfigurationState() {
           // This is the only property in the type whose serialization depends on state rather
           // than always returning false.
           return _flagConfigurationState;
        }
		
		/// <summary>
        /// Name of the sub system
        /// </summary>
        
		[DataMember(Name="sub_system_name", EmitDefaultValue=true)]
		public virtual string SubSystemName { get; private set; }

		/// <summary>
        /// Returns false as SubSystemName should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSubSystemName() {
           return false;
        }
		
		/// <summary>
        /// Path of the Edge Transport Node
        /// </summary>
        
		[DataMember(Name="edge_transport_node_path", EmitDefaultValue=true)]
		public virtual string EdgeTransportNodePath { get; private set; }

		/// <summary>
        /// Returns false as EdgeTransportNodePath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeEdgeTransportNodePath() {
           return false;
        }
		
		/// <summary>
        /// Type of the sub system
        /// </summary>
        
		[DataMember(Name="sub_system_type", EmitDefaultValue=true)]
		public virtual string SubSystemType { get; private set; }

		/// <summary>
        /// Returns false as SubSystemType should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSubSystemType() {
           return false;
        }
		
		/// <summary>
        /// Failure code
        /// </summary>
        
		[DataMember(Name="failure_code", EmitDefaultValue=true)]
		public virtual long? FailureCode { get; private set; }

		/// <summary>
        /// Returns false as FailureCode should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFailureCode() {
           return false;
        }
		
		/// <summary>
        /// Path of the Policy Transport Node
        /// </summary>
        
		[DataMember(Name="policy_edge_node_path", EmitDefaultValue=true)]
		public virtual string PolicyEdgeNodePath { get; private set; }

		/// <summary>
        /// Returns false as PolicyEdgeNodePath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePolicyEdgeNodePath() {
           return false;
        }
		
		/// <summary>
        /// Failure reason
        /// </summary>
        
		[DataMember(Name="failure_message", EmitDefaultValue=true)]
		public virtual string FailureMessage { get; private set; }

		/// <summary>
        /// Returns false as FailureMessage should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFailureMessage() {
           return false;
        }

		
		/// <summary>
        /// Custom properties dictionary.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a cache. It is built on the first AdditionalProperties read from
        /// _jsonExtensionData and reused afterwards. It stays null when the JSON had no unknown
        /// fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
	
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		
		public override bool Equals(object input) {
			return this.Equals(input as PolicyEdgeClusterMemberState);
		}
		
		/// <summary>
		/// Every field must match for a true result. Two nulls count as equal. ConfigurationState
		/// is compared through its own Equals, so its contents decide that clause. The
		/// _flagConfigurationState flag is not compared, so a set null and an unset member are
		/// equal.
		/// </summary>
		public bool Equals(PolicyEdgeClusterMemberState input) {
			if (input == null)
				return false;
			return 
				(
					this.SubSystemAddress == input.SubSystemAddress ||
                    (this.SubSystemAddress != null &&
                    this.SubSystemAddress.Equals(input.SubSystemAddress))
                ) && 
				(
					this.SubSystemId == input.SubSystemId ||
                    (this.SubSystemId != null &&
                    this.SubSystemId.Equals(input.SubSystemId))
                ) && 
				(
					this.ConfigurationState == input.ConfigurationState ||
                    (this.ConfigurationState != null &&
                    this.ConfigurationState.Equals(input.ConfigurationState))
                ) && 
				(
					this.SubSystemName == input.SubSystemName ||
                    (this.SubSystemName != null &&
                    this.SubSystemName.Equals(input.SubSystemName))
                ) && 
				(
					this.EdgeTransportNodePath == input.EdgeTransportNodePath ||
                    (this.EdgeTransportNodePath != null &&
                    this.EdgeTransportNodePath.Equals(input.EdgeTransportNodePath))
                ) && 
				(
					this.CoreAllocationProfile == input.CoreAllocationProfile ||
                    (this.CoreAllocationProfile != null &&
                    this.CoreAllocationProfile.Equals(input.CoreAllocationProfile))
                ) && 
				(
					this.SubSystemType == input.SubSystemType ||
                    (this.SubSystemType != null &&
                    this.SubSystemType.Equals(input.SubSystemType))
                ) && 
				(
					this.FailureCode == input.FailureCode ||
                    (this.FailureCode != null &&
                    this.FailureCode.Equals(input.FailureCode))
                ) && 
				(
					this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
				(
					this.PolicyEdgeNodePath == input.PolicyEdgeNodePath ||
                    (this.PolicyEdgeNodePath != null &&
                    this.PolicyEdgeNodePath.Equals(input.PolicyEdgeNodePath))
                ) && 
				(
					this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
		}
	
		public override int GetHashCode() {
			unchecked {
				// The seed 41 and multiplier 59 mix fields in a fixed order. Unchecked lets the
				// products wrap. Reference-typed fields are skipped when null. Nullable fields
				// hash to 0 when empty, so they go in unconditionally.
				var hashCode = 41;
                if (this.SubSystemAddress != null)
                    hashCode = hashCode * 59 + this.SubSystemAddress.GetHashCode();
                if (this.SubSystemId != null)
                    hashCode = hashCode * 59 + this.SubSystemId.GetHashCode();
                if (this.ConfigurationState != null)
                    hashCode = hashCode * 59 + this.ConfigurationState.GetHashCode();
                if (this.SubSystemName != null)
                    hashCode = hashCode * 59 + this.SubSystemName.GetHashCode();
                if (this.EdgeTransportNodePath != null)
                    hashCode = hashCode * 59 + this.EdgeTransportNodePath.GetHashCode();
                hashCode = (hashCode * 59) + this.CoreAllocationProfile.GetHashCode();
                if (this.SubSystemType != null)
                    hashCode = hashCode * 59 + this.SubSystemType.GetHashCode();
                hashCode = (hashCode * 59) + this.FailureCode.GetHashCode();
                hashCode = (hashCode * 59) + this.State.GetHashCode();
                if (this.PolicyEdgeNodePath != null)
                    hashCode = hashCode * 59 + this.PolicyEdgeNodePath.GetHashCode();
                if (this.FailureMessage != null)
                    hashCode = hashCode * 59 + this.FailureMessage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
			}
		}
	
		/// <summary>
		/// AdditionalProperties is left out. ConfigurationState is printed through its own
		/// ToString, and null fields print as empty text.
		/// </summary>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("SubSystemAddress: " + SubSystemAddress + ", ");
            sb.Append("SubSystemId: " + SubSystemId + ", ");
            sb.Append("ConfigurationState: " + ConfigurationState + ", ");
            sb.Append("SubSystemName: " + SubSystemName + ", ");
            sb.Append("EdgeTransportNodePath: " + EdgeTransportNodePath + ", ");
            sb.Append("CoreAllocationProfile: " + CoreAllocationProfile + ", ");
            sb.Append("SubSystemType: " + SubSystemType + ", ");
            sb.Append("FailureCode: " + FailureCode + ", ");
            sb.Append("State: " + State + ", ");
            sb.Append("PolicyEdgeNodePath: " + PolicyEdgeNodePath + ", ");
            sb.Append("FailureMessage: " + FailureMessage);
			return sb.ToString();
		}

		/// <summary>
		/// There are no validation rules, so the sequence is always empty.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate() {
		yield break;
		}
		public object GetExtensionData() {
			return __extensionData;
		}
		public void SetExtensionData(object extensionData) {
			// Extension data can be assigned once per instance. Any second call throws, whatever
			// value it passes.
			if (_extensionDataSet) {
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			// The value is stored as given, with no copy made here, so later changes by the caller
			// remain visible through GetExtensionData.
			__extensionData = extensionData;
		}

	private object __extensionData;
	private bool _extensionDataSet = false;
	}	
}
