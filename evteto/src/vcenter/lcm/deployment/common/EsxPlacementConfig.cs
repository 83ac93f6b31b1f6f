namespace evteto.vcenter.lcm.deployment.common {
    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;


    /// <summary>
    /// Client-side binding for the ESX placement settings: the typed fields are the working copy,
    /// and the wire StructValue is refreshed from them only when _GetDataValue is called.
    /// </summary>
    public sealed class EsxPlacementConfig : IStaticStructure {
        /// <summary>
        /// Name of datastore on target host. This datastore must be a local datastore or remote.
        /// vSAN/VMFS datastore is not supported. This datastore will be used to store system VMDK,
        /// user VMDK, cache VMDK (if configured) if customer did not specify detailed placement
        /// for these elements. When None (not used in Python), it will apply to all datastores on ESX
        /// host as described below.
        /// <p>For the datastore if none specified, the system under test will try to place the
        /// VMs in the following order:
        /// 1. Overall local datastore with the highest amount of free space.
        /// 2. An overall datastore with the highest amount of free space on the subset of
        /// datastores shared by all hosts.</p> If there is more than one datastore remaining with enough space,
        /// the lexicographically smallest datastore will be selected to avoid randomness.
        /// 
        /// </summary>
        /// <see cref="evteto.vcenter.lcm.deployment.common.DatastoreTypes#DatastoreName"/>
        /// <see cref="java.lang.String"/>
        private String datastoreName;
        /// <summary>
        /// Name of network on target host. Network can be from standard switch or distributed
        /// switch. Typically, this network would be associated with Management Traffic (that was
        /// associated with VMK0 before upgrade) unless otherwise intended. When None (not used in
        /// Python), a network will be auto-selected on target ESX host using the following
        /// auto-selection algorithm:
        /// <p>1. First, by creating a temporary VMK interface. The system will try to do netstack
        /// test and live-ping between the source and target hosts using the temporary VMK
        /// interface. If such connectivity is available, the selected network is used. Any other
        /// remaining VMK interface as well as temporary VMK will be deleted.</p> <p>2. If connectivity by creating VMK interface cannot be established, the system will
        /// try to do live-ping. The system will then keep on picking local networks from the
        /// target, until a live-ping is successful. As long as live-ping is successful, the
        /// system will ignore whether the network is associated with VMK0. After the disruption
        /// window, the system will migrate VMK0 to this network, and hence the network will be
        /// associated with VMK0 on target system.</p>
        /// 
        /// </summary>
        /// <see cref="evteto.vcenter.lcm.deployment.common.NetworkTypes#NetworkName"/>
        /// <see cref="java.lang.String"/>
        private String networkName;
        /// <summary>
        /// Vcenter MOB path of ResourcePool. This resource pool will be used to place VM (or
        /// tether VM in case of vCenter upgrade), if customer did not specify detailed placement.
        /// vCenter upgrade will fail if VM cannot be placed in resource pool. This is an advanced
        /// setting and typically required when target ESX host is under DRS cluster.
        /// 
        /// </summary>
        /// <see cref="java.lang.String"/>
        private String resourcePoolPath;
        /// <summary>
        /// Backing StructValue, created once per instance and reused; every _GetDataValue call
        /// overwrites its fields in place rather than building a new value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying the struct's type name, so _HasTypeNameOf and
        /// ToString work even before any field is set.
        /// </summary>
        public EsxPlacementConfig() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected here because every later member dereferences it; the
        /// check throws NullReferenceException rather than an argument exception.
        /// </summary>
        private EsxPlacementConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <return>
        /// System.String
        ///  Property describing datastoreName
        /// </return>
        /// <seealso cref="evteto.vcenter.lcm.deployment.common.DatastoreTypes#DatastoreName"/>
        /// <seealso cref="java.lang.String"/>
        public String GetDatastoreName() {
            return datastoreName;
        }
        /// <param name="datastoreName">
        /// System.String
        ///  New value for the property
        /// </param>
        public void SetDatastoreName(String datastoreName) {
            this.datastoreName = datastoreName;
        }

        /// <return>
        /// System.String
        ///  Property describing networkName
        /// </return>
        /// <seealso cref="evteto.vcenter.lcm.deployment.common.NetworkTypes#NetworkName"/>
        /// <seealso cref="java.lang.String"/>
        public String GetNetworkName() {
            return networkName;
        }
        /// <param name="networkName">
        /// System.String
        ///  New value for the property
        /// </param>
        public void SetNetworkName(String networkName) {
            this.networkName = networkName;
        }

        /// <return>
        /// System.String
        ///  Property describing resourcePoolPath
        /// </return>
        /// <seealso cref="java.lang.String"/>
        public String GetResourcePoolPath() {
            return resourcePoolPath;
        }
        /// <param name="resourcePoolPath">
        /// System.String
        ///  New value for the property
        /// </param>
        public void SetResourcePoolPath(String resourcePoolPath) {
            this.resourcePoolPath = resourcePoolPath;
        }

        /// <summary>
        /// Returns the VMODL2 type of this structure.
        /// <p> @return The <see cref="evteto.vapi.bindings.type.StructType"/> representation of
        /// this structure type.</p>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.esxPlacementConfig.Value;
        }

        /// <summary>
        /// Returns the underlying data representation associated to this structure instance.
        /// <p> <b>Warning:</b> <see cref="evteto.vapi.data.StructValue"/> is mutable, be careful while
        /// using it.</p> <p> @return The <see cref="evteto.vapi.data.StructValue"/> representation of this
        /// structure.</p>
        /// </summary>
        public StructValue _GetDataValue() {
            // Each field is converted using its declared binding type from the struct definition,
            // so a field name that is missing from the definition fails at this point. Fields are
            // written in a fixed order, and a null string is passed through for the converter to
            // map, typically to an unset optional.
            __origStructValue.SetField("datastore_name", BindingsUtil.ToDataValue(datastoreName, _GetType().GetField("datastore_name")));
            __origStructValue.SetField("network_name", BindingsUtil.ToDataValue(networkName, _GetType().GetField("network_name")));
            __origStructValue.SetField("resource_pool_path", BindingsUtil.ToDataValue(resourcePoolPath, _GetType().GetField("resource_pool_path")));
            // The same mutable instance is returned on every call, so a caller that edits it
            // changes what this object later serialises, until the next call overwrites the three
            // fields again.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the underlying data representation associated to this structure instance
        /// against its <see cref="evteto.vapi.bindings.type.StructType"/> specification.
        /// <p> @throws IllegalArgumentException if validation failed.</p>
        /// </summary>
        public void _Validate() {
            // Validation runs on the freshly synced StructValue, so it sees setter changes made
            // since the last serialisation.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the underlying data representation associated to this structure is of the
        /// same type as the provided type name.
        /// <p> @param typeName The type name to be compared against.</p> <p> @return True
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanTRUE">Boolean#TRUE</see>
        /// if the underlying data representation is of the same type as the provided type name;
        /// False
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanFALSE">Boolean#FALSE</see>
        /// otherwise.</p>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the type name from the backing value without syncing fields first; the name
            // comes from construction, so unsynced fields do not affect the answer.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Check if the provided target type can be safely converted into the underlying data
        /// representation.
        /// <p> Match is basically checked against the underlying data representation type name. Use
        /// this method wisely and consider rather to check against
        /// <see cref="evteto.vapi.bindings.Type#GetName()"/>.</p> @param targetDefinition The
        /// target binding type to verify.
        /// </summary>
        /// <param name="targetType">
        /// Target type.
        /// </param>
        /// <return>
        /// True if the underlying data representation is of the same type as the provided
        /// <param name="targetType">.
        /// </param>
        /// False otherwise.
        /// </return>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion goes through the binding utility with this instance, letting a struct
            // carry data for another type of the same shape.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one as defined by
        /// <see href="../../../../../reference-pages/java/lang/Object.html#equals(java.lang.Object)">java.lang.Object#equals(java.lang.Object)</see>.
        /// <p> @param obj the reference object with which to compare. @return
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanTRUE">Boolean#TRUE</see>
        /// if this object is the same as the obj argument;
        /// <see href="../../../../../reference-pages/java/lang/Boolean.html#javalangBooleanFALSE">Boolean#FALSE</see>
        /// otherwise.</p>
        /// </summary>
        public override bool Equals(Object obj) {
            // Equality, hashing and text form are all delegated to the binding utility, so two
            // instances compare by content rather than by reference, and GetHashCode stays
            // consistent with Equals.
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // The empty value is named after the static definition; the lazy definition is
            // resolved on first use.
            return new StructValue(StructDefinitions.esxPlacementConfig.Value.Name);
        }
        /// <summary>
        /// The builder takes the datastore name in its constructor because it is the mandatory
        /// field; network and resource pool stay null unless their setters are called.
        /// </summary>
        public sealed class Builder {
            private String datastoreName;
            private String networkName;
            private String resourcePoolPath;
            /// <param name="datastoreName">
            /// System.String
            /// Mandatory property describing datastoreName
            /// </param>
            public Builder(String datastoreName) {
                this.datastoreName = datastoreName;
            }
            /// <param name="networkName">
            /// System.String
            /// Default value for property networkName
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public EsxPlacementConfig.Builder SetNetworkName(String networkName) {
                this.networkName = networkName;
                return this;
            }
            /// <param name="resourcePoolPath">
            /// System.String
            /// Default value for property resourcePoolPath
            /// </param>
            /// <return>
            /// Builder instance for this type
            /// </return>
            public EsxPlacementConfig.Builder SetResourcePoolPath(String resourcePoolPath) {
                this.resourcePoolPath = resourcePoolPath;
                return this;
            }
            public EsxPlacementConfig Build() {
                // Build always creates a fresh instance, so one builder can produce several
                // independent configs.
                EsxPlacementConfig result = new EsxPlacementConfig();
                // Copies every builder field, including nulls, so unset optionals remain null on
                // the result.
                result.SetDatastoreName(datastoreName);
                result.SetNetworkName(networkName);
                result.SetResourcePoolPath(resourcePoolPath);
                return result;
            }
        }


    }

}
