namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// Data models which are used in Node Management
    /// </summary>
    public class NodesTypes {

        /// <summary>
        /// Allowed values for NodeIdentity's node type. The array is public and mutable, so writing
        /// to an element changes what every reader sees.
        /// </summary>
        public static readonly string[] NODE_TYPES = new string[] {
            "HostSystem",
            "VirtualMachine"
        };

        public NodesTypes() {
        }



        /// <summary>
        /// The <code>NodesTypes.ConfigStatus</code> class represents the status of
        /// the configuration of a given node for an enabled WCP cluster.
        /// 
        /// <para>The service defined by <see cref="evteto.vapi.core.InterfaceDefinition"/>
        /// uses this enum class as an operation result</para>
        /// 
        /// @since vSphere 7.0.0.
        /// </summary>
        public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ConfigStatus> {

            private readonly Values enumValue;


            /// <summary>
            /// Private, so the named static instances and ValueOf are the only ways to get an
            /// instance.
            /// </summary>
            private ConfigStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Gets list of values defined in this enumeration.
            /// </summary>
            /// <returns> Array of defined values </returns>
            public static ConfigStatus[] GetValues() {
                // Returns a shallow copy, so a caller that reorders or overwrites the result
                // cannot corrupt VALUES or the name map built from it.
                return (ConfigStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// Gets value from string representation.
            ///
            /// <para>Value which matches the name or unknown value</para>
            /// </summary>
            public static ConfigStatus ValueOf(string name) {
                // A null name throws NullReferenceException instead of ArgumentNullException, so
                // callers that catch one will not see the other.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                // Matching is by exact, case-sensitive dictionary key, so "running" does not match
                // RUNNING and falls through to the unknown branch.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name yields a new instance carrying that name with _UNKNOWN,
                // instead of throwing. A newer server status therefore survives the round trip,
                // and IsUnknown tells it apart from the known values.
                return new ConfigStatus(name, Values._UNKNOWN);
            }


            /// <summary>
            /// True only for instances made by the fallback branch of ValueOf. The named statics
            /// never report unknown.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so a known name resolves to the
            /// shared static and an unknown one to a fresh unknown instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// The node is still adding the node to the configuration.
            /// @since vSphere 7.0.0.
            /// </summary>
            public static readonly ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING", Values.CONFIGURING);
            /// <summary>
            /// The node is configured as WCP worker.
            /// @since vSphere 7.0.0.
            /// </summary>
            public static readonly ConfigStatus RUNNING = new ConfigStatus("RUNNING", Values.RUNNING);
            /// <summary>
            /// There was an error configuring the node.
            /// @since vSphere 7.0.0.
            /// </summary>
            public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", Values.ERROR);
            /// <summary>
            /// The node host should be moved into maintenance mode.
            /// @since vSphere 7.0.0.
            /// </summary>
            public static readonly ConfigStatus MAINTENANCE_MODE = new ConfigStatus("MAINTENANCE_MODE", Values.MAINTENANCE_MODE);
            /// <summary>
            /// These statics must stay declared after the four named values. Static initializers
            /// run in textual order, so moving this line above them would fill the array with
            /// nulls.
            /// </summary>
            private static readonly ConfigStatus[] VALUES = new ConfigStatus[] {CONFIGURING, RUNNING, ERROR, MAINTENANCE_MODE};
            /// <summary>
            /// Built from VALUES, so it must follow that field. The map holds only the entries
            /// listed in VALUES, and ValueOf looks names up here.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, ConfigStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ConfigStatus>.BuildNameMap<ConfigStatus>(VALUES);

            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. Inserting members shifts the
            /// integer values of the ones after them.
            /// </summary>
            public enum Values {
                    _UNKNOWN, CONFIGURING, RUNNING, ERROR, MAINTENANCE_MODE}
            ;
        }

        /// <summary>
        /// The <code>NodesTypes.MaintenanceActionType</code> class represents the
        /// action that is taken with this node if a node is requested to enter
        /// maintenance mode.
        /// 
        /// <para>The service defined by <see cref="evteto.vapi.core.InterfaceDefinition"/>
        /// uses this enum class as an operation result</para>
        /// 
        /// @since vSphere 7.0.0.
        /// </summary>
        public sealed class MaintenanceActionType : evteto.vapi.bindings.ApiEnumeration<MaintenanceActionType> {

            private readonly Values enumValue;


            /// <summary>
            /// Private, so the named static instances and ValueOf are the only ways to get an
            /// instance.
            /// </summary>
            private MaintenanceActionType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Gets list of values defined in this enumeration.
            /// </summary>
            /// <returns> Array of defined values </returns>
            public static MaintenanceActionType[] GetValues() {
                // Returns a shallow copy, so callers cannot alter the shared VALUES array.
                return (MaintenanceActionType[]) VALUES.Clone();
            }

            /// <summary>
            /// Gets value from string representation.
            ///
            /// <para>Value which matches the name or unknown value</para>
            /// </summary>
            public static MaintenanceActionType ValueOf(string name) {
                // A null name throws NullReferenceException instead of ArgumentNullException.
                if (name == null) {
                    throw new global::System.NullReferenceException();
                }
                // Lookup is exact and case-sensitive, matching the PascalCase names such as
                // "NoAction".
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name keeps its text but maps to _UNKNOWN, so a newer server
                // value does not break deserialization.
                return new MaintenanceActionType(name, Values._UNKNOWN);
            }


            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so a known name resolves to the
            /// shared static.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            /// <summary>
            /// Permanently remove the node from WCP workloads, and, if it is a
            /// HostSystem, delete the node VM.
            /// @since vSphere 7.0.0.
            /// </summary>
            public static readonly MaintenanceActionType PermanentNodeRemoval = new MaintenanceActionType("PermanentNodeRemoval", Values.PermanentNodeRemoval);
            /// <summary>
            /// Migrate and suspend WCP workloads, including system VMs.
            /// @since vSphere 7.0.0.
            /// </summary>
            public static readonly MaintenanceActionType TemporaryEnsureAccessibility = new MaintenanceActionType("TemporaryEnsureAccessibility", Values.TemporaryEnsureAccessibility);
            /// <summary>
            /// Do not migrate the WCP workloads which are running on the node.
            /// @since vSphere 7.0.0.
            /// </summary>
            public static readonly MaintenanceActionType NoAction = new MaintenanceActionType("NoAction", Values.NoAction);
            /// <summary>
            /// Must come after the three named statics. Static initializers run in order, and an
            /// earlier position would leave nulls in the array.
            /// </summary>
            private static readonly MaintenanceActionType[] VALUES = new MaintenanceActionType[] {PermanentNodeRemoval, TemporaryEnsureAccessibility, NoAction};
            /// <summary>
            /// Depends on VALUES being initialised first, which is why it is declared below it.
            /// </summary>
            private static readonly global::System.Collections.Generic.Dictionary<string, MaintenanceActionType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<MaintenanceActionType>.BuildNameMap<MaintenanceActionType>(VALUES);

            /// <summary>
            /// _UNKNOWN is first, so an uninitialised Values field reads as unknown.
            /// </summary>
            public enum Values {
                    _UNKNOWN, PermanentNodeRemoval, TemporaryEnsureAccessibility, NoAction}
            ;
        }

        /// <summary>
        /// The <code>NodesTypes.NodeIdentity</code> class is a structure with
        /// multiple fields, which identifies node based on a resource type and an
        /// identifier of that resource
        /// 
        /// <para>The service defined by <see cref="evteto.vapi.core.InterfaceDefinition"/>
        /// uses this structure for arguments and result.</para>
        /// 
        /// @since vSphere 7.0.0.
        /// </summary>
        public sealed class NodeIdentity : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Resource type.
            /// 
            /// <para>The value is one of <see cref="NodesTypes.NODE_TYPES"/>
            /// (HostSystem, VirtualMachine).</para>
            /// </summary>
            private string nodeType;

            /// <summary>
            /// Identifier of a resource.
            /// </summary>
            private string nodeId;

            /// <summary>
            /// The datavalue of this class instance. This is populated when an
            /// instance of this class is deserialized from a JSON string, in which
            /// case it contains the exact representation of the instance in JSON
            /// format
            /// </summary>
            evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A new instance starts with an empty StructValue named after the nodeIdentity type.
            /// That StructValue is later filled in by _GetDataValue.
            /// </summary>
            public NodeIdentity() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Every instance owns a non-null backing StructValue. Every member that reads
            /// __origStructValue relies on this.
            /// </summary>
            private NodeIdentity(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns The node type. <see cref="NodesTypes.NODE_TYPES"/>
            /// </summary>
            public string GetNodeType() {
                return  this.nodeType;
            }

            /// <summary>
            /// Node type. <see cref="NodesTypes.NODE_TYPES"/>
            /// </summary>
            /// @param nodeType nodeType.
            public void SetNodeType(string nodeType) {
                // The value is not checked against NODE_TYPES here. Only _Validate applies the
                // type's constraints.
                this.nodeType = nodeType;
            }

            /// <summary>
            /// Returns The identifier of the node.
            /// </summary>
            public string GetNodeId() {
                return  this.nodeId;
            }

            /// <summary>
            /// The identifier of the node.
            /// </summary>
            /// @param nodeId nodeId.
            public void SetNodeId(string nodeId) {
                this.nodeId = nodeId;
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            /// <returns> Type of the structure </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NodesDefinitions.nodeIdentity.Value;
            }

            /// <summary>
            /// Returns the vAPI data value of the structure.
            /// </summary>
            /// <returns> Data value of the structure </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current field values into the shared backing StructValue and returns
                // that same object, not a copy. Calling it repeatedly overwrites the fields, and
                // the caller holds a live reference.
                this.__origStructValue.SetField("node_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeType,
                                                                                                            _GetType().GetField("node_type")));
                this.__origStructValue.SetField("node_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeId,
                                                                                                           _GetType().GetField("node_id")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the constraints on the data structure.
            /// 
            /// <para>This method checks the structural constraints on the data
            /// structure, but does not recursively validate the nested structures.</para>
            /// </summary>
            public void _Validate() {
                // Validation runs on the result of _GetDataValue, so it also pushes the current
                // field values into the backing StructValue as a side effect.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks whether the typeName of the underlying {@link StructValue} when
            /// present in SDK is equal to or is a subtype of the provided typeName.
            /// 
            /// <para>This method does nothing when the underlying {@link StructValue}
            /// is not present or typeName field in the {@link StructValue} is not
            /// present in SDK</para>
            /// </summary>
            /// <param name="T"> type class which should be a derivative of class <see cref="evteto.vapi.bindings.IStructure"/>. </param>
            /// <returns> <code>true</code> if the typeName of the {@link StructValue}
            /// when present in SDK is equal to or is a subtype of the provided
            /// typeName; <code>false</code> otherwise. </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>
            /// Converts this object to a structure which is subtype of the given
            /// typeName.
            /// 
            /// <para>This method does nothing when the typeName field in the
            /// underlying {@link StructValue} is not present in SDK</para>
            /// </summary>
            /// <param name="T"> type class which should be a derivative of class <see cref="evteto.vapi.bindings.IStructure"/>. </param>
            /// <returns> converted instance of {@code Class<T>} if type of the
            /// underlying {@link StructValue} (when present in SDK) is a subtype of
            /// the class <tt>T</tt>; <code>null</code> otherwise. </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are delegated to the bindings helper, so they stay consistent
            /// with each other and do not depend on reference identity.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NodesDefinitions.nodeIdentity.Value.Name);
            }

            /// <summary>
            /// Both fields are constructor parameters because the node type and id are the struct's
            /// required fields.
            /// </summary>
            public sealed class Builder {

                string nodeType;
                string nodeId;
                public Builder(string nodeType, string nodeId)  {
                    this.nodeType = nodeType;
                    this.nodeId = nodeId;
                }

                /// <summary>
                /// Each call creates a new, independent NodeIdentity from the same captured values.
                /// </summary>
                public NodeIdentity Build() {
                    NodeIdentity obj = new NodeIdentity();
                    obj.SetNodeType(nodeType);
                    obj.SetNodeId(nodeId);
                    return obj;
                }
            }
        }

    }

}
