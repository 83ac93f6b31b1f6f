namespace evteto.vcenter.namespace_management {

    [PublicAPI]
    public class DistributedSwitchCompatibilityTypes {

        [PublicAPI]
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Holds the switch identifier as given; the setter and the builder accept null, and
            /// nothing checks it until _Validate runs against the vAPI type.
            /// </summary>
            private string distributedSwitch;
            /// <summary>
            /// A plain bool, so an instance that never had SetCompatible called still reports false
            /// rather than unset.
            /// </summary>
            private bool compatible;
            /// <summary>
            /// May stay null; _GetDataValue passes null to the converter as is, so the wire value
            /// depends on how the field type treats a missing list.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
            private ClustersTypes.NetworkProvider networkProvider;
            /// <summary>
            /// Stored by reference, so a caller that changes the list after setting it also changes
            /// what _GetDataValue serializes later.
            /// </summary>
            private System.Collections.Generic.List<string> compatibleNetworks;

            /// <summary>
            /// The backing StructValue is created once and reused; each _GetDataValue call writes
            /// the current fields into it and returns the same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the Summary type, so type-name checks
            /// and ToString work before any field is set.
            /// </summary>
            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Guards the readonly backing value, since every serialization, type check and
                // ToString call goes through it.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            


            public string GetDistributedSwitch() {
                return distributedSwitch;
            }

            public void SetDistributedSwitch(string distributedSwitch) {
                this.distributedSwitch = distributedSwitch;
            }

            


            public bool GetCompatible() {
                return compatible;
            }

            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }

            


            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetIncompatibilityReasons() {
                return incompatibilityReasons;
            }

            public void SetIncompatibilityReasons(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }

            


            public ClustersTypes.NetworkProvider GetNetworkProvider() {
                return networkProvider;
            }

            public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            


            public System.Collections.Generic.List<string> GetCompatibleNetworks() {
                return compatibleNetworks;
            }

            public void SetCompatibleNetworks(System.Collections.Generic.List<string> compatibleNetworks) {
                this.compatibleNetworks = compatibleNetworks;
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Reads the shared lazily built type; the first call on any thread creates it and
                // later calls reuse the same instance.
                return DistributedSwitchCompatibilityDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the commonly usable DataValue object corresponding to this instance of
            /// type DistributedSwitchCompatibilityTypes.Summary.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites every field on each call, so a field set to null here replaces
                // whatever value the shared StructValue held before.
                __origStructValue.SetField(
                    "distributed_switch",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(distributedSwitch, _GetType().GetField("distributed_switch")));
                __origStructValue.SetField(
                    "compatible",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField(
                    "incompatibility_reasons",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                __origStructValue.SetField(
                    "network_provider",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
                __origStructValue.SetField(
                    "compatible_networks",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(compatibleNetworks, _GetType().GetField("compatible_networks")));
                // Returns the live backing object rather than a copy, so changes to it are seen by
                // this instance and by later calls.
                return __origStructValue;
            }

            /// <summary>
            /// Validates underlying DataValue against the current type.
            /// </summary>
            public void _Validate() {
                // Validation serializes first, so it checks the current field values, not a
                // snapshot from an earlier _GetDataValue call.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if a generic structure is of type DistributedSwitchCompatibilityTypes.Summary
            /// </summary>
            /// <returns>
            /// true, if the structure is of type DistributedSwitchCompatibilityTypes.Summary otherwise false.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Looks at the name stored on the backing StructValue, not at the CLR type of this
                // object.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts generic structure of vapi.bindings.IStructure into specific type
            /// DistributedSwitchCompatibilityTypes.Summary struct.
            /// </summary>
            /// <returns>
            /// Converted object of type DistributedSwitchCompatibilityTypes.Summary.
            /// </returns>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// <para>Compares this structure with another object by the values of
            /// its members.</para>
            /// </summary>
            /// <returns>
            /// <para>true, if the object is equal to this structure, otherwise false</para>
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// <para>Provides a HashCode of the object computed from the values of
            /// its members.</para>
            /// </summary>
            /// <returns>
            /// <para>A HashCode Value standing for the Object</para>
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// <para>Provides a String representing the member values of the object.</para>
            /// </summary>
            /// <para>The ToString() provides a String representation of the
            /// class object. The string contains the name of each member
            /// followed by its value for every member in the object.</para>
            /// <returns>
            /// <para>A String representing the Structure object.</para>
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from the Summary type definition, which ties this empty value to
                // the same vAPI type that _GetType returns.
                return new evteto.vapi.data.StructValue(DistributedSwitchCompatibilityDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for DistributedSwitchCompatibilityTypes.Summary
            /// </summary>
            [PublicAPI]
            public sealed class Builder {

                /// <summary>
                /// These fields mirror Summary one for one; Build copies each of them, so a new
                /// Summary field needs a builder field and a copy line too.
                /// </summary>
                private string distributedSwitch;
                private bool compatible;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons;
                private ClustersTypes.NetworkProvider networkProvider;
                private System.Collections.Generic.List<string> compatibleNetworks;
                


            


                /// <summary>
                /// Initialize the Builder class with required attributes that are
                /// mandatory for all bindings
                /// </summary>
                /// <param name="distributedSwitch">
                /// Identifier of the vSphere Distributed Switch (VDS)
                /// </param>
                /// <param name="compatible">
                /// Whether the system sees the vSphere Distributed Switch (VDS) as
                /// compatible with the Supervisor Cluster.
                /// </param>
                [PublicAPI]
                public Builder(
                    string distributedSwitch,
                    bool compatible
                    ) {
                    // The switch and compatible values are the only ones the constructor takes;
                    // the three optional fields stay null unless their setters are called.
                    this.distributedSwitch = distributedSwitch;
                    this.compatible = compatible;
                    
                }

                


                /// <summary>
                /// Set the value for the incompatibilityReasons field of structure
                /// DistributedSwitchCompatibilityTypes.Summary.
                /// </summary>
                /// <param name="incompatibilityReasons">
                /// Messages describing incompatibility for the specified vSphere
                /// Distributed Switch (VDS).
                /// </param>
                [PublicAPI]
                public DistributedSwitchCompatibilityTypes.Summary.Builder SetIncompatibilityReasons(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> incompatibilityReasons) {
                    this.incompatibilityReasons = incompatibilityReasons;
                    return this;
                }

                


                /// <summary>
                /// Set the value for the networkProvider field of structure
                /// DistributedSwitchCompatibilityTypes.Summary.
                /// </summary>
                /// <param name="networkProvider">
                /// Network provider type for this compatibility report.
                /// </param>
                [PublicAPI]
                public DistributedSwitchCompatibilityTypes.Summary.Builder SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
                    this.networkProvider = networkProvider;
                    return this;
                }

                


                /// <summary>
                /// Set the value for the compatibleNetworks field of structure
                /// DistributedSwitchCompatibilityTypes.Summary.
                /// </summary>
                /// <param name="compatibleNetworks">
                /// Distributed port groups (such as DistributedVirtualPortgroup)
                /// currently reachable by Kubernetes pods and which may be assigned
                /// to Pod VMs. This field may be unset if no compatible networks are
                /// currently reachable.
                /// </param>
                [PublicAPI]
                public DistributedSwitchCompatibilityTypes.Summary.Builder SetCompatibleNetworks(System.Collections.Generic.List<string> compatibleNetworks) {
                    this.compatibleNetworks = compatibleNetworks;
                    return this;
                }

                /// <summary>
                /// Build the structure with the parameters passed to the builder.
                /// </summary>
                /// <returns>
                /// Object of type DistributedSwitchCompatibilityTypes.Summary, which was
                /// initialized with the parameters.
                /// </returns>
                [PublicAPI]
                public DistributedSwitchCompatibilityTypes.Summary Build() {
                    // Builds through the public setters on a fresh instance, so each call gives a
                    // separate object with its own backing StructValue.
                    DistributedSwitchCompatibilityTypes.Summary result = new DistributedSwitchCompatibilityTypes.Summary();
                    result.SetDistributedSwitch(this.distributedSwitch);
                    result.SetCompatible(this.compatible);
                    result.SetIncompatibilityReasons(this.incompatibilityReasons);
                    result.SetNetworkProvider(this.networkProvider);
                    result.SetCompatibleNetworks(this.compatibleNetworks);
                    return result;
                }
            }
        }



        [PublicAPI]
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Nullable so that a null value can mean the filter leaves compatibility unrestricted,
            /// unlike the plain bool on Summary.
            /// </summary>
            private bool? compatible;
            private ClustersTypes.NetworkProvider networkProvider;

            /// <summary>
            /// Same pattern as Summary: a single reusable StructValue that _GetDataValue fills in
            /// and returns.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // Guards the backing value that all serialization and type checks use.
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                __origStructValue = origStructValue;
            }

            


            public bool? GetCompatible() {
                return compatible;
            }

            public void SetCompatible(bool? compatible) {
                this.compatible = compatible;
            }

            


            public ClustersTypes.NetworkProvider GetNetworkProvider() {
                return networkProvider;
            }

            public void SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
                this.networkProvider = networkProvider;
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DistributedSwitchCompatibilityDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Returns the commonly usable DataValue object corresponding to this instance of
            /// type DistributedSwitchCompatibilityTypes.FilterSpec.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null compatible value is passed to the converter unchanged, so the filter
                // field goes out as unset, not as false.
                __origStructValue.SetField(
                    "compatible",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField(
                    "network_provider",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(networkProvider, _GetType().GetField("network_provider")));
                // Returns the shared backing object; repeated calls return the same instance with
                // current values.
                return __origStructValue;
            }

            /// <summary>
            /// Validates underlying DataValue against the current type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if a generic structure is of type DistributedSwitchCompatibilityTypes.FilterSpec
            /// </summary>
            /// <returns>
            /// true, if the structure is of type DistributedSwitchCompatibilityTypes.FilterSpec otherwise false.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts generic structure of vapi.bindings.IStructure into specific type
            /// DistributedSwitchCompatibilityTypes.FilterSpec struct.
            /// </summary>
            /// <returns>
            /// Converted object of type DistributedSwitchCompatibilityTypes.FilterSpec.
            /// </returns>
            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// <para>Compares this structure with another object by the values of
            /// its members.</para>
            /// </summary>
            /// <returns>
            /// <para>true, if the object is equal to this structure, otherwise false</para>
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// <para>Provides a HashCode of the object computed from the values of
            /// its members.</para>
            /// </summary>
            /// <returns>
            /// <para>A HashCode Value standing for the Object</para>
            /// </returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// <para>Provides a String representing the member values of the object.</para>
            /// </summary>
            /// <para>The ToString() provides a String representation of the
            /// class object. The string contains the name of each member
            /// followed by its value for every member in the object.</para>
            /// <returns>
            /// <para>A String representing the Structure object.</para>
            /// </returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the FilterSpec type so that _HasTypeNameOf and ToString agree with
                // _GetType.
                return new evteto.vapi.data.StructValue(DistributedSwitchCompatibilityDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for DistributedSwitchCompatibilityTypes.FilterSpec
            /// </summary>
            [PublicAPI]
            public sealed class Builder {

                /// <summary>
                /// Starts null, so a builder used with no setters gives a filter with no
                /// restrictions.
                /// </summary>
                private bool? compatible;
                private ClustersTypes.NetworkProvider networkProvider;
                


            


                /// <summary>
                /// Initialize the Builder class.
                /// </summary>
                [PublicAPI]
                public Builder() {
                }

                


                /// <summary>
                /// Set the value for the compatible field of structure
                /// DistributedSwitchCompatibilityTypes.FilterSpec.
                /// </summary>
                /// <param name="compatible">
                /// Filter compatible Distributed port groups (such as
                /// DistributedVirtualPortgroup).
                /// </param>
                [PublicAPI]
                public DistributedSwitchCompatibilityTypes.FilterSpec.Builder SetCompatible(bool? compatible) {
                    this.compatible = compatible;
                    return this;
                }

                


                /// <summary>
                /// Set the value for the networkProvider field of structure
                /// DistributedSwitchCompatibilityTypes.FilterSpec.
                /// </summary>
                /// <param name="networkProvider">
                /// Filter by network provider type.
                /// </param>
                [PublicAPI]
                public DistributedSwitchCompatibilityTypes.FilterSpec.Builder SetNetworkProvider(ClustersTypes.NetworkProvider networkProvider) {
                    this.networkProvider = networkProvider;
                    return this;
                }

                /// <summary>
                /// Build the structure with the parameters passed to the builder.
                /// </summary>
                /// <returns>
                /// Object of type DistributedSwitchCompatibilityTypes.FilterSpec, which was
                /// initialized with the parameters.
                /// </returns>
                [PublicAPI]
                public DistributedSwitchCompatibilityTypes.FilterSpec Build() {
                    // Each Build gives a new FilterSpec; builder changes made afterwards do not
                    // reach it.
                    DistributedSwitchCompatibilityTypes.FilterSpec result = new DistributedSwitchCompatibilityTypes.FilterSpec();
                    result.SetCompatible(this.compatible);
                    result.SetNetworkProvider(this.networkProvider);
                    return result;
                }
            }
        }
    }
}
