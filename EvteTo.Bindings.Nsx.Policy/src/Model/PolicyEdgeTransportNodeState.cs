using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Edge transport node state
    /// </summary>
    [DataContract(Name = "PolicyEdgeTransportNodeState")]
    public class PolicyEdgeTransportNodeState : IExtensionData, IEquatable<PolicyEdgeTransportNodeState>, IValidatableObject
    {
        
            /// <summary>
            /// Newtonsoft fills this field with any JSON members that have no matching property, so
            /// unknown fields survive a round trip.
            /// </summary>
            [Newtonsoft.Json.JsonExtensionData]
            private JObject _jsonExtensionData;
            /// <summary>
            /// A cached conversion of the extension data, built on first read of
            /// AdditionalProperties.
            /// </summary>
            private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Defines MaintenanceModeState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
                public enum MaintenanceModeStateEnum
                    {
                        /// <summary>
                        /// Enum ENTERING for "ENTERING"
                        /// </summary>
            [EnumMember(Value = "ENTERING")]
                        ENTERING = 1,
                        
                        /// <summary>
                        /// Enum ENABLED for "ENABLED"
                        /// </summary>
            [EnumMember(Value = "ENABLED")]
                        ENABLED = 2,
                        
                        /// <summary>
                        /// Enum EXITING for "EXITING"
                        /// </summary>
            [EnumMember(Value = "EXITING")]
                        EXITING = 3,
                        
                        /// <summary>
                        /// Enum DISABLED for "DISABLED"
                        /// </summary>
            [EnumMember(Value = "DISABLED")]
                        DISABLED = 4
                    }

        /// <summary>
        /// Preferences to enable or disable maintenance mode for Edge transport node.
        /// </summary>
        /// <value>Preferences to enable or disable maintenance mode for Edge transport node.</value>
        [DataMember(Name="maintenance_mode_state", EmitDefaultValue=true)]
        public virtual MaintenanceModeStateEnum? MaintenanceModeState { get; set; }
        /// <summary>
        /// Returns false as MaintenanceModeState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaintenanceModeState()
        {
            // Always false, so the maintenance mode state read from the server is never written
            // back in a request body.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeTransportNodeState" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PolicyEdgeTransportNodeState() { }
        private ManagementInterfaceEndpointState _ManagementInterfaceState;
        private bool _flagManagementInterfaceState;

        /// <summary>
        /// Management interface endpoint state
        /// </summary>
        /// <value>Management interface endpoint state</value>
        [DataMember(Name="management_interface_state", EmitDefaultValue=true)]
        public virtual ManagementInterfaceEndpointState ManagementInterfaceState
        {
            get { return _ManagementInterfaceState; }
            // Setting the property, even to null, raises the flag, so an explicit null is still
            // sent while a value that was never set is left out.
            set { _ManagementInterfaceState = value; _flagManagementInterfaceState = true; }
        }
        /// <summary>
        /// Returns true if ManagementInterfaceState should be serialized during "SerializeObject<T>()".
        /// </summary>
        /// <returns>true if _ManagementInterfaceState has set values.</returns>
        public bool ShouldSerializeManagementInterfaceState()
        {
            return _flagManagementInterfaceState;
        }

        /// <summary>
        /// Get or Sets SwitchStates
        /// </summary>
        [DataMember(Name="switch_states", EmitDefaultValue=true)]
        public virtual List<EdgeTransportNodeSwitchState> SwitchStates { get; private set; }
        /// <summary>
        /// Returns false as SwitchStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSwitchStates()
        {
            // Always false; the private setter means only the deserializer fills this list, and it
            // is never sent back.
            return false;
        }
        private VmApplianceState _ApplianceState;
        private bool _flagApplianceState;

        /// <summary>
        /// Edge appliance state. The property &#39;adminStatus&#39; can be used to configure the Edge state to DISABLED or ENABLED.
        /// </summary>
        /// <value>Edge appliance state. The property &#39;adminStatus&#39; can be used to configure the Edge state to DISABLED or ENABLED.</value>
        [DataMember(Name="appliance_state", EmitDefaultValue=true)]
        public virtual VmApplianceState ApplianceState
        {
            get { return _ApplianceState; }
            // Same set-flag rule as ManagementInterfaceState: only values that were assigned are
            // serialized.
            set { _ApplianceState = value; _flagApplianceState = true; }
        }
        /// <summary>
        /// Returns true if ApplianceState should be serialized during "SerializeObject<T>()".
        /// </summary>
        /// <returns>true if _ApplianceState has set values.</returns>
        public bool ShouldSerializeApplianceState()
        {
            return _flagApplianceState;
        }

        /// <summary>
        /// Get or Sets EdgeTransportNodePath
        /// </summary>
        [DataMember(Name="edge_transport_node_path", EmitDefaultValue=true)]
        public virtual string EdgeTransportNodePath { get; private set; }
        /// <summary>
        /// Returns false as EdgeTransportNodePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeTransportNodePath()
        {
            // The path is read-only and always left out of outgoing JSON.
            return false;
        }
        private VmPlacementState _VmPlacementState;
        private bool _flagVmPlacementState;

        /// <summary>
        /// State pertaining to placement of edge VM when deployed at edge cluster scope.
        /// </summary>
        /// <value>State pertaining to placement of edge VM when deployed at edge cluster scope.</value>
        [DataMember(Name="vm_placement_state", EmitDefaultValue=true)]
        public virtual VmPlacementState VmPlacementState
        {
            get { return _VmPlacementState; }
            // Assignment marks the value for serialization, whether or not it is null.
            set { _VmPlacementState = value; _flagVmPlacementState = true; }
        }
        /// <summary>
        /// Returns true if VmPlacementState should be serialized during "SerializeObject<T>()".
        /// </summary>
        /// <returns>true if _VmPlacementState has set values.</returns>
        public bool ShouldSerializeVmPlacementState()
        {
            return _flagVmPlacementState;
        }

        /// <summary>
        /// Edge cluster hardware profile version
        /// </summary>
        /// <value>Edge cluster hardware profile version</value>
        [DataMember(Name="hardware_version", EmitDefaultValue=true)]
        public virtual string HardwareVersion { get; private set; }
        /// <summary>
        /// Returns false as HardwareVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHardwareVersion()
        {
            // The hardware version is read-only and never serialized.
            return false;
        }
        private EdgeTnState _EdgeTnState;
        private bool _flagEdgeTnState;

        /// <summary>
        /// Nested Edge state
        /// </summary>
        /// <value>Nested Edge state</value>
        [DataMember(Name="edge_tn_state", EmitDefaultValue=true)]
        public virtual EdgeTnState EdgeTnState
        {
            get { return _EdgeTnState; }
            // Assignment marks the value for serialization, whether or not it is null.
            set { _EdgeTnState = value; _flagEdgeTnState = true; }
        }
        /// <summary>
        /// Returns true if EdgeTnState should be serialized during "SerializeObject<T>()".
        /// </summary>
        /// <returns>true if _EdgeTnState has set values.</returns>
        public bool ShouldSerializeEdgeTnState()
        {
            return _flagEdgeTnState;
        }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                                // Built once and then reused, so later changes to the extension
                                // data are not reflected; while there is no extension data this
                                // stays null and is tried again on every read.
                                if (_jsonExtensionExpandoObject == null)
                                {
                                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                                }

                                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so read-only fields and
            // properties that were never set are missing from this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyEdgeTransportNodeState);
        }


        /// <summary>
        /// Returns true if PolicyEdgeTransportNodeState instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeTransportNodeState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeTransportNodeState input)
        {
            if (input == null)
                return false;

            // SwitchStates are compared item by item in order, while the other reference
            // properties use their own Equals.
            return 
                (
                    ManagementInterfaceState == input.ManagementInterfaceState ||
                    (ManagementInterfaceState != null &&
                    ManagementInterfaceState.Equals(input.ManagementInterfaceState))
                ) && 
                (
                    SwitchStates == input.SwitchStates ||
                    SwitchStates != null &&
                    input.SwitchStates != null &&
                    SwitchStates.SequenceEqual(input.SwitchStates)
                ) && 
                (
                    ApplianceState == input.ApplianceState ||
                    (ApplianceState != null &&
                    ApplianceState.Equals(input.ApplianceState))
                ) && 
                (
                    EdgeTransportNodePath == input.EdgeTransportNodePath ||
                    (EdgeTransportNodePath != null &&
                    EdgeTransportNodePath.Equals(input.EdgeTransportNodePath))
                ) && 
                (
                    VmPlacementState == input.VmPlacementState ||
                    (VmPlacementState != null &&
                    VmPlacementState.Equals(input.VmPlacementState))
                ) && 
                (
                    HardwareVersion == input.HardwareVersion ||
                    (HardwareVersion != null &&
                    HardwareVersion.Equals(input.HardwareVersion))
                ) && 
                (
                    MaintenanceModeState == input.MaintenanceModeState ||
                    (MaintenanceModeState.Equals(input.MaintenanceModeState))
                ) && 
                (
                    EdgeTnState == input.EdgeTnState ||
                    (EdgeTnState != null &&
                    EdgeTnState.Equals(input.EdgeTnState))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59; for example, with only ManagementInterfaceState set
                // to hash h, the result is 41*59+h, or 2419+h, wrapped on overflow.
                int hashCode = 41;

                if (ManagementInterfaceState != null)
                    hashCode = hashCode * 59 + ManagementInterfaceState.GetHashCode();

                if (SwitchStates != null)
                    foreach (var item in SwitchStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (ApplianceState != null)
                    hashCode = hashCode * 59 + ApplianceState.GetHashCode();

                if (EdgeTransportNodePath != null)
                    hashCode = hashCode * 59 + EdgeTransportNodePath.GetHashCode();

                if (VmPlacementState != null)
                    hashCode = hashCode * 59 + VmPlacementState.GetHashCode();

                if (HardwareVersion != null)
                    hashCode = hashCode * 59 + HardwareVersion.GetHashCode();

                    // Runs even when the value is null; a null nullable enum hashes to 0, so it
                    // still multiplies the running value by 59.
                    hashCode = hashCode * 59 + MaintenanceModeState.GetHashCode();

                if (EdgeTnState != null)
                    hashCode = hashCode * 59 + EdgeTnState.GetHashCode();

                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ManagementInterfaceState: " + ManagementInterfaceState?.ToString() + ", ");
            sb.Append("SwitchStates: " + SwitchStates?.ToString() + ", ");
            sb.Append("ApplianceState: " + ApplianceState?.ToString() + ", ");
            sb.Append("EdgeTransportNodePath: " + EdgeTransportNodePath + ", ");
            sb.Append("VmPlacementState: " + VmPlacementState?.ToString() + ", ");
            sb.Append("HardwareVersion: " + HardwareVersion + ", ");
            // A null MaintenanceModeState prints as an empty string here, with no exception.
            sb.Append("MaintenanceModeState: " + MaintenanceModeState.ToString() + ", ");
            sb.Append("EdgeTnState: " + EdgeTnState?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // This type has no constraints of its own, so it always yields no results.
            yield break;
        }
            private object __extensionData;
            private bool _extensionDataSet;

            public object GetExtensionData()
            {
                return __extensionData;
            }

            public void SetExtensionData(object extensionData)
            {
                // The value can be set only once; a second call throws, so the first value is
                // never overwritten.
                if (_extensionDataSet)
                {
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                }

                _extensionDataSet = true;
                __extensionData = extensionData;
            }

    }

        /// <summary>
        /// Holds raw JSON in place of a populated PolicyEdgeTransportNodeState; every typed
        /// property on it throws.
        /// </summary>
        public class PolicyEdgeTransportNodeStateJsonWrapper : PolicyEdgeTransportNodeState, IJsonWrapper, IEquatable<PolicyEdgeTransportNodeState>
        {
            private readonly string _jsonString;
            public new MaintenanceModeStateEnum? MaintenanceModeState
            {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            public PolicyEdgeTransportNodeStateJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }
                    
        public new ManagementInterfaceEndpointState ManagementInterfaceState
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new List<EdgeTransportNodeSwitchState> SwitchStates
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new VmApplianceState ApplianceState
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new string EdgeTransportNodePath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new VmPlacementState VmPlacementState
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new string HardwareVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public new EdgeTnState EdgeTnState
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        

            public override string ToJson()
            {
                return _jsonString;
            }

            public string GetJson()
            {
                return _jsonString;
            }

            public override bool Equals(Object input)
            {
                return Equals(input as PolicyEdgeTransportNodeState);
            }

            /// <summary>
            /// Hides the base Equals overload, so a call through a base-typed reference runs the
            /// field-by-field comparison instead of this one.
            /// </summary>
            public new bool Equals(PolicyEdgeTransportNodeState input)
            {
                if (input == null)
                    return false;

                // formatting differences make them unequal.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }

            public override int GetHashCode()
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
            
            public override IEnumerable<IValidationResult> Validate()
            {
                
                yield break;
            }

        }

}
