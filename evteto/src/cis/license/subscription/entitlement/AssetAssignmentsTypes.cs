namespace evteto.cis.license.subscription.entitlement {

    using pack = evteto.vapi.bindings;

    using type = evteto.vapi.bindings.type;

    public class AssetAssignmentsTypes {

        /// <summary>
        /// String-backed license state of an asset. Known states are shared singletons; any other
        /// name from the wire is kept as an _UNKNOWN instance so that it is not lost.
        /// </summary>
        public sealed class AssetLicenseState : pack.ApiEnumeration<AssetAssignmentsTypes.AssetLicenseState> {

            // These members are strictly internal and should only be referenced by
            // generated code.
            private readonly Values enumValue;

            private AssetLicenseState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly AssetLicenseState LICENSED_NO_EVALUATION =
                    new AssetLicenseState("LICENSED_NO_EVALUATION", Values.LICENSED_NO_EVALUATION);

            public static readonly AssetLicenseState UNLICENSED_OR_EVALUATION =
                    new AssetLicenseState("UNLICENSED_OR_EVALUATION", Values.UNLICENSED_OR_EVALUATION);

            /// <summary>
            /// Every known constant must be listed here. A constant left out would be missing from
            /// GetValues and from NAME_TO_VALUE_MAP, and ValueOf would then return it as _UNKNOWN.
            /// </summary>
            private static readonly AssetLicenseState[] VALUES = new AssetLicenseState[] {
                LICENSED_NO_EVALUATION,
                UNLICENSED_OR_EVALUATION,
            };

            /// <summary>
            /// Built after VALUES in declaration order. Static initializers run top to bottom, so
            /// moving this above VALUES would pass null to BuildNameMap.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, AssetLicenseState> NAME_TO_VALUE_MAP =
                    BuildNameMap<AssetLicenseState>(VALUES);

            public enum Values {

                /// <summary>
                /// _UNKNOWN must stay first, so that default(Values), which is 0, reads as unknown
                /// rather than as a real license state.
                /// </summary>
                _UNKNOWN,

                LICENSED_NO_EVALUATION,

                UNLICENSED_OR_EVALUATION,
            };

            ///<summary>
            ///<para>
            ///Get all values in the enumeration.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///all values in the enumeration.
            ///</returns> 
            public static AssetLicenseState[] GetValues() {
                // Returns a copy so that callers cannot reorder or replace entries in the shared
                // VALUES array, which also feeds NAME_TO_VALUE_MAP.
                return (AssetLicenseState[]) VALUES.Clone();
            }

            ///<summary>
            ///<para>
            ///Get the enumeration value given its string name.
            ///
            ///</para>
            ///</summary>
            ///<param name="name">
            ///name of the enumeration value.
            ///</param>
            ///<returns>
            ///Enumertion value that matches the specified name.
            ///</returns> 
            public static AssetLicenseState ValueOf(string name) {
                // A null name throws NullReferenceException before the map lookup, because
                // Dictionary.ContainsKey would throw ArgumentNullException on a null key.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name not in the known set still yields a value instead of throwing, with enum
                // value _UNKNOWN and the name kept. This lets a newer server send a state this SDK
                // lacks and still round-trip its name. Such instances are never in VALUES, so
                // comparing by reference against LICENSED_NO_EVALUATION or
                // UNLICENSED_OR_EVALUATION is false for them.
                return new AssetLicenseState(name, Values._UNKNOWN);
            }

            ///<summary>
            ///<para>
            ///Check if the enumeration value is unknown. This may be because the
            ///value is unknown to the SDK, or because the value was unavailable for
            ///deserialization.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///true if this is an unknown enumeration value.
            ///</returns> 
            public bool IsUnknown() {
                // True both for names this SDK does not list and for values that could not be read
                // during deserialization.
                return enumValue == Values._UNKNOWN;
            }

            ///<summary>
            ///<para>
            ///Get the enum constant for this value.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///Enumeration constant for this value.
            ///</returns> 
            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                // Re-resolves by name so that a known name maps back to the shared static instance
                // rather than a second copy. An unknown name still comes back as a fresh _UNKNOWN
                // instance.
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Filter for the asset assignment lookup. assetName is marked Required; the other fields
        /// are marked OptionalOneOf. Nothing here enforces that only one of them is set, so that
        /// check, if any, belongs to _Validate or the server.
        /// </summary>
        public sealed class FilterSpec : pack.IStaticStructure {

            // These members are strictly internal and should only be referenced by
            // generated code.
            private string assetName;
            /// <summary>
            /// Lists are stored by reference, as are those passed to the builder, so later changes
            /// to the caller's list show up in this filter.
            /// </summary>
            private System.Collections.Generic.List<string> assets;
            private string assetProductVersion;
            private System.Collections.Generic.List<string> serverGuids;
            private System.Collections.Generic.List<string> componentProductFamilies;
            private AssetLicenseState licenseState;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A new instance starts with an empty StructValue named for this type, so
            /// _HasTypeNameOf and ToString work before any field is set.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // Every instance needs a backing StructValue, because _GetDataValue, ToString and
                // _HasTypeNameOf all dereference it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="assetName"/>.
            ///
            ///</para>
            ///</summary>
            public string GetAssetName() {
                return assetName;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="assetName"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAssetName(string assetName) {
                this.assetName = assetName;
            }

            ///<summary>
            ///<para>
            ///Get the OptionalOneOf specifyMutuallyExclusiveFields setter for
            ///property <see cref="assets"/>.
            ///
            ///</para>
            ///</summary>
            public System.Collections.Generic.List<string> GetAssets() {
                return assets;
            }

            ///<summary>
            ///<para>
            ///Set the OptionalOneOf specifyMutuallyExclusiveFields setter for
            ///property <see cref="assets"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAssets(System.Collections.Generic.List<string> assets) {
                this.assets = assets;
            }

            ///<summary>
            ///<para>
            ///Get the OptionalOneOf specifyMutuallyExclusiveFields setter for
            ///property <see cref="assetProductVersion"/>.
            ///
            ///</para>
            ///</summary>
            public string GetAssetProductVersion() {
                return assetProductVersion;
            }

            ///<summary>
            ///<para>
            ///Set the OptionalOneOf specifyMutuallyExclusiveFields setter for
            ///property <see cref="assetProductVersion"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAssetProductVersion(string assetProductVersion) {
                this.assetProductVersion = assetProductVersion;
            }

            ///<summary>
            ///<para>
            ///Get the OptionalOneOf specifyMutuallyExclusiveFields setter for
            ///property <see cref="serverGuids"/>.
            ///
            ///</para>
            ///</summary>
            public System.Collections.Generic.List<string> GetServerGuids() {
                return serverGuids;
            }

            ///<summary>
            ///<para>
            ///Set the OptionalOneOf specifyMutuallyExclusiveFields setter for
            ///property <see cref="serverGuids"/>.
            ///
            ///</para>
            ///</summary>
            public void SetServerGuids(System.Collections.Generic.List<string> serverGuids) {
                this.serverGuids = serverGuids;
            }

            ///<summary>
            ///<para>
            ///Get the OptionalOneOf specifyMutuallyExclusiveFields setter for
            ///property <see cref="componentProductFamilies"/>.
            ///
            ///</para>
            ///</summary>
            public System.Collections.Generic.List<string> GetComponentProductFamilies() {
                return componentProductFamilies;
            }

            ///<summary>
            ///<para>
            ///Set the OptionalOneOf specifyMutuallyExclusiveFields setter for
            ///property <see cref="componentProductFamilies"/>.
            ///
            ///</para>
            ///</summary>
            public void SetComponentProductFamilies(System.Collections.Generic.List<string> componentProductFamilies) {
                this.componentProductFamilies = componentProductFamilies;
            }

            ///<summary>
            ///<para>
            ///Get the OptionalOneOf specifyMutuallyExclusiveFields setter for
            ///property <see cref="licenseState"/>.
            ///
            ///</para>
            ///</summary>
            public AssetLicenseState GetLicenseState() {
                return licenseState;
            }

            ///<summary>
            ///<para>
            ///Set the OptionalOneOf specifyMutuallyExclusiveFields setter for
            ///property <see cref="licenseState"/>.
            ///
            ///</para>
            ///</summary>
            public void SetLicenseState(AssetLicenseState licenseState) {
                this.licenseState = licenseState;
            }

            ///<summary>
            ///<para>
            ///Return the IDL type of this structure.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///The <see cref="evteto.vapi.bindings.type.StructType"/> type of this structure.
            ///</returns>
            public pack.type.StructType _GetType() {
                return AssetAssignmentsDefinitions.filterSpec.Value;
            }


            ///<summary>
            ///<para>
            ///Return the underlying value of this structure with all unknown
            ///information.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///The <see cref="evteto.vapi.data.StructValue"/> representation
            ///of this structure.
            ///</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes every field back into the original StructValue, so fields this binding
                // does not know about, which arrived with it, are kept. The returned object is the
                // live backing value, not a copy, and each call overwrites it with the current
                // field values.
                __origStructValue.SetField("asset_name",
                        pack.BindingsUtil.ToDataValue(this.assetName, _GetType().GetField("asset_name")));
                __origStructValue.SetField("assets",
                        pack.BindingsUtil.ToDataValue(this.assets, _GetType().GetField("assets")));
                __origStructValue.SetField("asset_product_version",
                        pack.BindingsUtil.ToDataValue(this.assetProductVersion, _GetType().GetField("asset_product_version")));
                __origStructValue.SetField("server_guids",
                        pack.BindingsUtil.ToDataValue(this.serverGuids, _GetType().GetField("server_guids")));
                __origStructValue.SetField("component_product_families",
                        pack.BindingsUtil.ToDataValue(this.componentProductFamilies, _GetType().GetField("component_product_families")));
                __origStructValue.SetField("license_state",
                        pack.BindingsUtil.ToDataValue(this.licenseState, _GetType().GetField("license_state")));
                // Returns the same instance every time, so edits a caller makes to it change this
                // structure's underlying data.
                return __origStructValue;
            }


            public void _Validate() {
                // Validation runs against _GetDataValue, which first overwrites the backing value
                // with the current fields, so it checks what would be sent rather than what was
                // received.
                _GetType().Validate(_GetDataValue());
            }

            ///<summary>
            ///<para>
            ///Check if this structValue has typeName of the &lt;T&gt;.
            ///@VapiInternal
            ///
            ///</para>
            ///</summary>
            public bool _HasTypeNameOf<T>() where T : pack.IStructure {
                return pack.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///<summary>
            ///<para>
            ///Convert this structure to the corresponding IDL class.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///corresponding generated binding class
            ///</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return pack.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing are delegated to BindingsUtil over the structure, not to
                // reference identity, so two specs built with the same values are expected to
                // compare equal.
                return pack.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return pack.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes the original StructValue as well, so the text can include fields only
                // present in the received data.
                return pack.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AssetAssignmentsDefinitions.filterSpec.Value.Name);
            }

            ///<summary>
            ///<para>
            ///Builder class to construct instances of FilterSpec.
            ///
            ///</para>
            ///</summary>
            public sealed class Builder {

                private string assetName;
                private System.Collections.Generic.List<string> assets;
                private string assetProductVersion;
                private System.Collections.Generic.List<string> serverGuids;
                private System.Collections.Generic.List<string> componentProductFamilies;
                private AssetLicenseState licenseState;

                ///<summary>
                ///<para>
                ///Builder class constructor.
                ///
                ///</para>
                ///</summary>
                public Builder() {
                }

                ///<summary>
                ///<para>
                ///Set the Required setter for property <see cref="assetName"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="assetName">
                ///Required setter for property {@link FilterSpec#assetName} Name of an asset to use for license assignment lookup.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetAssetName(string assetName) {
                    this.assetName = assetName;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the OptionalOneOf specifyMutuallyExclusiveFields setter for
                ///property <see cref="assets"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="assets">
                ///OptionalOneOf specifyMutuallyExclusiveFields setter for property {@link FilterSpec#assets} A collection of assets that match the specified IDs.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetAssets(System.Collections.Generic.List<string> assets) {
                    this.assets = assets;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the OptionalOneOf specifyMutuallyExclusiveFields setter for
                ///property <see cref="assetProductVersion"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="assetProductVersion">
                ///OptionalOneOf specifyMutuallyExclusiveFields setter for property {@link FilterSpec#assetProductVersion} Product version of the assets.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetAssetProductVersion(string assetProductVersion) {
                    this.assetProductVersion = assetProductVersion;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the OptionalOneOf specifyMutuallyExclusiveFields setter for
                ///property <see cref="serverGuids"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="serverGuids">
                ///OptionalOneOf specifyMutuallyExclusiveFields setter for property {@link FilterSpec#serverGuids} GUID for the parent server of the assets.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetServerGuids(System.Collections.Generic.List<string> serverGuids) {
                    this.serverGuids = serverGuids;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the OptionalOneOf specifyMutuallyExclusiveFields setter for
                ///property <see cref="componentProductFamilies"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="componentProductFamilies">
                ///OptionalOneOf specifyMutuallyExclusiveFields setter for property {@link FilterSpec#componentProductFamilies} Filter on component product family names of assets.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetComponentProductFamilies(System.Collections.Generic.List<string> componentProductFamilies) {
                    this.componentProductFamilies = componentProductFamilies;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the OptionalOneOf specifyMutuallyExclusiveFields setter for
                ///property <see cref="licenseState"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="licenseState">
                ///OptionalOneOf specifyMutuallyExclusiveFields setter for property {@link FilterSpec#licenseState} License state of the assets.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetLicenseState(AssetLicenseState licenseState) {
                    this.licenseState = licenseState;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Build a structure with the parameters specified in the builder.
                ///
                ///</para>
                ///</summary>
                ///<returns>
                ///An instance of FilterSpec class.
                ///</returns> 
                public FilterSpec Build() {
                    // Goes through the public constructor, so a built filter never carries data
                    // from an earlier StructValue. Unset builder fields stay null.
                    FilterSpec value = new FilterSpec();
                    value.SetAssetName(this.assetName);
                    value.SetAssets(this.assets);
                    value.SetAssetProductVersion(this.assetProductVersion);
                    value.SetServerGuids(this.serverGuids);
                    value.SetComponentProductFamilies(this.componentProductFamilies);
                    value.SetLicenseState(this.licenseState);
                    return value;
                }

            }

        }

        /// <summary>
        /// Paging request. marker gives the position to resume from and pageSize how many items to
        /// return. Both are nullable and are not checked here.
        /// </summary>
        public sealed class IterationSpec : pack.IStaticStructure {

            // These members are strictly internal and should only be referenced by
            // generated code.
            private string marker;
            /// <summary>
            /// Nullable so that "not given" differs from 0. A page size of 0 is passed through
            /// unchanged.
            /// </summary>
            private long? pageSize;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public IterationSpec() : this(CreateEmptyStructValue()) {
            }

            private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="marker"/>.
            ///
            ///</para>
            ///</summary>
            public string GetMarker() {
                return marker;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="marker"/>.
            ///
            ///</para>
            ///</summary>
            public void SetMarker(string marker) {
                this.marker = marker;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="pageSize"/>.
            ///
            ///</para>
            ///</summary>
            public long? GetPageSize() {
                return pageSize;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="pageSize"/>.
            ///
            ///</para>
            ///</summary>
            public void SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
            }

            ///<summary>
            ///<para>
            ///Return the IDL type of this structure.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///The <see cref="evteto.vapi.bindings.type.StructType"/> type of this structure.
            ///</returns>
            public pack.type.StructType _GetType() {
                return AssetAssignmentsDefinitions.iterationSpec.Value;
            }


            ///<summary>
            ///<para>
            ///Return the underlying value of this structure with all unknown
            ///information.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///The <see cref="evteto.vapi.data.StructValue"/> representation
            ///of this structure.
            ///</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // As in FilterSpec, this overwrites the shared backing value, keeping any unknown
                // fields it already held.
                __origStructValue.SetField("marker",
                        pack.BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
                __origStructValue.SetField("page_size",
                        pack.BindingsUtil.ToDataValue(this.pageSize, _GetType().GetField("page_size")));
                return __origStructValue;
            }


            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///<summary>
            ///<para>
            ///Check if this structValue has typeName of the &lt;T&gt;.
            ///@VapiInternal
            ///
            ///</para>
            ///</summary>
            public bool _HasTypeNameOf<T>() where T : pack.IStructure {
                return pack.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///<summary>
            ///<para>
            ///Convert this structure to the corresponding IDL class.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///corresponding generated binding class
            ///</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return pack.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return pack.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return pack.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return pack.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AssetAssignmentsDefinitions.iterationSpec.Value.Name);
            }

            ///<summary>
            ///<para>
            ///Builder class to construct instances of IterationSpec.
            ///
            ///</para>
            ///</summary>
            public sealed class Builder {

                private string marker;
                private long? pageSize;

                ///<summary>
                ///<para>
                ///Builder class constructor.
                ///
                ///</para>
                ///</summary>
                public Builder() {
                }

                ///<summary>
                ///<para>
                ///Set the Required setter for property <see cref="marker"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="marker">
                ///Required setter for property {@link IterationSpec#marker} a key representing the current position in the iteration.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the Required setter for property <see cref="pageSize"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="pageSize">
                ///Required setter for property {@link IterationSpec#pageSize} indicating how many result elements should be retrieved.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetPageSize(long? pageSize) {
                    this.pageSize = pageSize;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Build a structure with the parameters specified in the builder.
                ///
                ///</para>
                ///</summary>
                ///<returns>
                ///An instance of IterationSpec class.
                ///</returns> 
                public IterationSpec Build() {
                    // Unset builder fields reach the spec as null. No default page size is applied
                    // here.
                    IterationSpec value = new IterationSpec();
                    value.SetMarker(this.marker);
                    value.SetPageSize(this.pageSize);
                    return value;
                }

            }

        }

        /// <summary>
        /// Capability flags reported for an asset.
        /// </summary>
        public sealed class AssetCapabilities : pack.IStaticStructure {

            // These members are strictly internal and should only be referenced by
            // generated code.
            private bool supportsReservedCapacityWarning;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public AssetCapabilities() : this(CreateEmptyStructValue()) {
            }

            private AssetCapabilities(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see
            ///cref="supportsReservedCapacityWarning"/>.
            ///
            ///</para>
            ///</summary>
            public bool GetSupportsReservedCapacityWarning() {
                return supportsReservedCapacityWarning;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see
            ///cref="supportsReservedCapacityWarning"/>.
            ///
            ///</para>
            ///</summary>
            public void SetSupportsReservedCapacityWarning(bool supportsReservedCapacityWarning) {
                this.supportsReservedCapacityWarning = supportsReservedCapacityWarning;
            }

            ///<summary>
            ///<para>
            ///Return the IDL type of this structure.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///The <see cref="evteto.vapi.bindings.type.StructType"/> type of this structure.
            ///</returns>
            public pack.type.StructType _GetType() {
                return AssetAssignmentsDefinitions.assetCapabilities.Value;
            }


            ///<summary>
            ///<para>
            ///Return the underlying value of this structure with all unknown
            ///information.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///The <see cref="evteto.vapi.data.StructValue"/> representation
            ///of this structure.
            ///</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The bool is always written, even when false, because it cannot be null.
                __origStructValue.SetField("supports_reserved_capacity_warning",
                        pack.BindingsUtil.ToDataValue(this.supportsReservedCapacityWarning, _GetType().GetField("supports_reserved_capacity_warning")));
                return __origStructValue;
            }


            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///<summary>
            ///<para>
            ///Check if this structValue has typeName of the &lt;T&gt;.
            ///@VapiInternal
            ///
            ///</para>
            ///</summary>
            public bool _HasTypeNameOf<T>() where T : pack.IStructure {
                return pack.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///<summary>
            ///<para>
            ///Convert this structure to the corresponding IDL class.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///corresponding generated binding class
            ///</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return pack.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return pack.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return pack.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return pack.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AssetAssignmentsDefinitions.assetCapabilities.Value.Name);
            }

            ///<summary>
            ///<para>
            ///Builder class to construct instances of AssetCapabilities.
            ///
            ///</para>
            ///</summary>
            public sealed class Builder {

                /// <summary>
                /// The flag is marked Required, so it is taken in the builder's constructor and
                /// cannot be left out.
                /// </summary>
                private bool supportsReservedCapacityWarning;

                ///<summary>
                ///<para>
                ///Builder class constructor.
                ///
                ///</para>
                ///</summary>
                ///<param name="supportsReservedCapacityWarning">
                ///Required setter for property {@link AssetCapabilities#supportsReservedCapacityWarning} Whether the asset is supports warnings when removing licenses in use.
                ///</param>
                public Builder(bool supportsReservedCapacityWarning) {
                    this.supportsReservedCapacityWarning = supportsReservedCapacityWarning;
                }

                ///<summary>
                ///<para>
                ///Build a structure with the parameters specified in the builder.
                ///
                ///</para>
                ///</summary>
                ///<returns>
                ///An instance of AssetCapabilities class.
                ///</returns> 
                public AssetCapabilities Build() {
                    AssetCapabilities value = new AssetCapabilities();
                    value.SetSupportsReservedCapacityWarning(this.supportsReservedCapacityWarning);
                    return value;
                }

            }

        }

        /// <summary>
        /// One asset's license assignment as returned by the lookup. Usage and expiration reuse the
        /// VcenterAssignmentsTypes shapes.
        /// </summary>
        public sealed class Info : pack.IStaticStructure {

            // These members are strictly internal and should only be referenced by
            // generated code.
            private string assetName;
            /// <summary>
            /// Both asset and assetLicenseId are URIs, not plain strings, so they are converted
            /// through BindingsUtil using the URI field type.
            /// </summary>
            private System.Uri asset;
            private VcenterAssignmentsTypes.LicenseUsage assetUsage;
            private string assetProductVersion;
            private string assetLicenseName;
            private System.Uri assetLicenseId;
            private string assetLicenseProduct;
            private string componentProductFamily;
            private string componentProductFamilyDisplayName;
            private string serverGuid;
            private string serverName;
            private VcenterAssignmentsTypes.ExpirationStatus expirationStatus;
            /// <summary>
            /// Marked Optional on Info, yet the builder requires it in its constructor, so values
            /// built here always pass one, possibly null.
            /// </summary>
            private AssetLicenseState licenseState;
            private AssetCapabilities assetCapabilities;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="assetName"/>.
            ///
            ///</para>
            ///</summary>
            public string GetAssetName() {
                return assetName;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="assetName"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAssetName(string assetName) {
                this.assetName = assetName;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="asset"/>.
            ///
            ///</para>
            ///</summary>
            public System.Uri GetAsset() {
                return asset;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="asset"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAsset(System.Uri asset) {
                this.asset = asset;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="assetUsage"/>.
            ///
            ///</para>
            ///</summary>
            public VcenterAssignmentsTypes.LicenseUsage GetAssetUsage() {
                return assetUsage;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="assetUsage"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAssetUsage(VcenterAssignmentsTypes.LicenseUsage assetUsage) {
                this.assetUsage = assetUsage;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see
            ///cref="assetProductVersion"/>.
            ///
            ///</para>
            ///</summary>
            public string GetAssetProductVersion() {
                return assetProductVersion;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see
            ///cref="assetProductVersion"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAssetProductVersion(string assetProductVersion) {
                this.assetProductVersion = assetProductVersion;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="assetLicenseName"/>.
            ///
            ///</para>
            ///</summary>
            public string GetAssetLicenseName() {
                return assetLicenseName;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="assetLicenseName"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAssetLicenseName(string assetLicenseName) {
                this.assetLicenseName = assetLicenseName;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="assetLicenseId"/>.
            ///
            ///</para>
            ///</summary>
            public System.Uri GetAssetLicenseId() {
                return assetLicenseId;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="assetLicenseId"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAssetLicenseId(System.Uri assetLicenseId) {
                this.assetLicenseId = assetLicenseId;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see
            ///cref="assetLicenseProduct"/>.
            ///
            ///</para>
            ///</summary>
            public string GetAssetLicenseProduct() {
                return assetLicenseProduct;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see
            ///cref="assetLicenseProduct"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAssetLicenseProduct(string assetLicenseProduct) {
                this.assetLicenseProduct = assetLicenseProduct;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see
            ///cref="componentProductFamily"/>.
            ///
            ///</para>
            ///</summary>
            public string GetComponentProductFamily() {
                return componentProductFamily;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see
            ///cref="componentProductFamily"/>.
            ///
            ///</para>
            ///</summary>
            public void SetComponentProductFamily(string componentProductFamily) {
                this.componentProductFamily = componentProductFamily;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see
            ///cref="componentProductFamilyDisplayName"/>.
            ///
            ///</para>
            ///</summary>
            public string GetComponentProductFamilyDisplayName() {
                return componentProductFamilyDisplayName;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see
            ///cref="componentProductFamilyDisplayName"/>.
            ///
            ///</para>
            ///</summary>
            public void SetComponentProductFamilyDisplayName(string componentProductFamilyDisplayName) {
                this.componentProductFamilyDisplayName = componentProductFamilyDisplayName;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="serverGuid"/>.
            ///
            ///</para>
            ///</summary>
            public string GetServerGuid() {
                return serverGuid;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="serverGuid"/>.
            ///
            ///</para>
            ///</summary>
            public void SetServerGuid(string serverGuid) {
                this.serverGuid = serverGuid;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="serverName"/>.
            ///
            ///</para>
            ///</summary>
            public string GetServerName() {
                return serverName;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="serverName"/>.
            ///
            ///</para>
            ///</summary>
            public void SetServerName(string serverName) {
                this.serverName = serverName;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="expirationStatus"/>.
            ///
            ///</para>
            ///</summary>
            public VcenterAssignmentsTypes.ExpirationStatus GetExpirationStatus() {
                return expirationStatus;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="expirationStatus"/>.
            ///
            ///</para>
            ///</summary>
            public void SetExpirationStatus(VcenterAssignmentsTypes.ExpirationStatus expirationStatus) {
                this.expirationStatus = expirationStatus;
            }

            ///<summary>
            ///<para>
            ///Get the Optional setter for property <see cref="licenseState"/>.
            ///
            ///</para>
            ///</summary>
            public AssetLicenseState GetLicenseState() {
                return licenseState;
            }

            ///<summary>
            ///<para>
            ///Set the Optional setter for property <see cref="licenseState"/>.
            ///
            ///</para>
            ///</summary>
            public void SetLicenseState(AssetLicenseState licenseState) {
                this.licenseState = licenseState;
            }

            ///<summary>
            ///<para>
            ///Get the Optional setter for property <see cref="assetCapabilities"/>.
            ///
            ///</para>
            ///</summary>
            public AssetCapabilities GetAssetCapabilities() {
                return assetCapabilities;
            }

            ///<summary>
            ///<para>
            ///Set the Optional setter for property <see cref="assetCapabilities"/>.
            ///
            ///</para>
            ///</summary>
            public void SetAssetCapabilities(AssetCapabilities assetCapabilities) {
                this.assetCapabilities = assetCapabilities;
            }

            ///<summary>
            ///<para>
            ///Return the IDL type of this structure.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///The <see cref="evteto.vapi.bindings.type.StructType"/> type of this structure.
            ///</returns>
            public pack.type.StructType _GetType() {
                return AssetAssignmentsDefinitions.info.Value;
            }


            ///<summary>
            ///<para>
            ///Return the underlying value of this structure with all unknown
            ///information.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///The <see cref="evteto.vapi.data.StructValue"/> representation
            ///of this structure.
            ///</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The write order follows the fields but has no effect on the result; each
                // SetField replaces only its named entry in the backing value.
                __origStructValue.SetField("asset_name",
                        pack.BindingsUtil.ToDataValue(this.assetName, _GetType().GetField("asset_name")));
                __origStructValue.SetField("asset",
                        pack.BindingsUtil.ToDataValue(this.asset, _GetType().GetField("asset")));
                __origStructValue.SetField("asset_usage",
                        pack.BindingsUtil.ToDataValue(this.assetUsage, _GetType().GetField("asset_usage")));
                __origStructValue.SetField("asset_product_version",
                        pack.BindingsUtil.ToDataValue(this.assetProductVersion, _GetType().GetField("asset_product_version")));
                __origStructValue.SetField("asset_license_name",
                        pack.BindingsUtil.ToDataValue(this.assetLicenseName, _GetType().GetField("asset_license_name")));
                __origStructValue.SetField("asset_license_id",
                        pack.BindingsUtil.ToDataValue(this.assetLicenseId, _GetType().GetField("asset_license_id")));
                __origStructValue.SetField("asset_license_product",
                        pack.BindingsUtil.ToDataValue(this.assetLicenseProduct, _GetType().GetField("asset_license_product")));
                __origStructValue.SetField("component_product_family",
                        pack.BindingsUtil.ToDataValue(this.componentProductFamily, _GetType().GetField("component_product_family")));
                __origStructValue.SetField("component_product_family_display_name",
                        pack.BindingsUtil.ToDataValue(this.componentProductFamilyDisplayName, _GetType().GetField("component_product_family_display_name")));
                __origStructValue.SetField("server_guid",
                        pack.BindingsUtil.ToDataValue(this.serverGuid, _GetType().GetField("server_guid")));
                __origStructValue.SetField("server_name",
                        pack.BindingsUtil.ToDataValue(this.serverName, _GetType().GetField("server_name")));
                __origStructValue.SetField("expiration_status",
                        pack.BindingsUtil.ToDataValue(this.expirationStatus, _GetType().GetField("expiration_status")));
                __origStructValue.SetField("license_state",
                        pack.BindingsUtil.ToDataValue(this.licenseState, _GetType().GetField("license_state")));
                __origStructValue.SetField("asset_capabilities",
                        pack.BindingsUtil.ToDataValue(this.assetCapabilities, _GetType().GetField("asset_capabilities")));
                return __origStructValue;
            }


            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///<summary>
            ///<para>
            ///Check if this structValue has typeName of the &lt;T&gt;.
            ///@VapiInternal
            ///
            ///</para>
            ///</summary>
            public bool _HasTypeNameOf<T>() where T : pack.IStructure {
                return pack.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///<summary>
            ///<para>
            ///Convert this structure to the corresponding IDL class.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///corresponding generated binding class
            ///</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return pack.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return pack.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return pack.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return pack.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AssetAssignmentsDefinitions.info.Value.Name);
            }

            ///<summary>
            ///<para>
            ///Builder class to construct instances of Info.
            ///
            ///</para>
            ///</summary>
            public sealed class Builder {

                private string assetName;
                private System.Uri asset;
                private VcenterAssignmentsTypes.LicenseUsage assetUsage;
                private string assetProductVersion;
                private string assetLicenseName;
                private System.Uri assetLicenseId;
                private string assetLicenseProduct;
                private string componentProductFamily;
                private string componentProductFamilyDisplayName;
                private string serverGuid;
                private string serverName;
                private VcenterAssignmentsTypes.ExpirationStatus expirationStatus;
                private AssetLicenseState licenseState;
                private AssetCapabilities assetCapabilities;

                ///<summary>
                ///<para>
                ///Builder class constructor.
                ///
                ///</para>
                ///</summary>
                ///<param name="assetName">
                ///Required setter for property {@link Info#assetName} Name of the asset.
                ///</param>
                ///<param name="asset">
                ///Required setter for property {@link Info#asset} URL of the asset.
                ///</param>
                ///<param name="assetProductVersion">
                ///Required setter for property {@link Info#assetProductVersion} Product version of the asset.
                ///</param>
                ///<param name="componentProductFamily">
                ///Required setter for property {@link Info#componentProductFamily} Component product family of the asset.
                ///</param>
                ///<param name="componentProductFamilyDisplayName">
                ///Required setter for property {@link Info#componentProductFamilyDisplayName} Component product family name of the asset to display to users.
                ///</param>
                ///<param name="serverGuid">
                ///Required setter for property {@link Info#serverGuid} GUID of the parent server.
                ///</param>
                ///<param name="serverName">
                ///Required setter for property {@link Info#serverName} Name of the parent server.
                ///</param>
                ///<param name="licenseState">
                ///Required setter for property {@link Info#licenseState} License of the asset.
                ///</param>
                public Builder(string assetName, System.Uri asset, string assetProductVersion, string componentProductFamily, string componentProductFamilyDisplayName, string serverGuid, string serverName, AssetLicenseState licenseState) {
                    // Fields marked Required are taken here. assetUsage, assetLicenseName,
                    // assetLicenseId, assetLicenseProduct and expirationStatus are also marked
                    // Required but come from setters, so Build can leave them null unless
                    // _Validate is called.
                    this.assetName = assetName;
                    this.asset = asset;
                    this.assetProductVersion = assetProductVersion;
                    this.componentProductFamily = componentProductFamily;
                    this.componentProductFamilyDisplayName = componentProductFamilyDisplayName;
                    this.serverGuid = serverGuid;
                    this.serverName = serverName;
                    this.licenseState = licenseState;
                }

                ///<summary>
                ///<para>
                ///Set the Required setter for property <see cref="assetUsage"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="assetUsage">
                ///Required setter for property {@link Info#assetUsage} License usage units of the asset.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetAssetUsage(VcenterAssignmentsTypes.LicenseUsage assetUsage) {
                    this.assetUsage = assetUsage;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the Required setter for property <see cref="assetLicenseName"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="assetLicenseName">
                ///Required setter for property {@link Info#assetLicenseName} License name of the asset.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetAssetLicenseName(string assetLicenseName) {
                    this.assetLicenseName = assetLicenseName;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the Required setter for property <see cref="assetLicenseId"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="assetLicenseId">
                ///Required setter for property {@link Info#assetLicenseId} License ID of the asset.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetAssetLicenseId(System.Uri assetLicenseId) {
                    this.assetLicenseId = assetLicenseId;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the Required setter for property <see
                ///cref="assetLicenseProduct"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="assetLicenseProduct">
                ///Required setter for property {@link Info#assetLicenseProduct} License product of the asset.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetAssetLicenseProduct(string assetLicenseProduct) {
                    this.assetLicenseProduct = assetLicenseProduct;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the Required setter for property <see cref="expirationStatus"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="expirationStatus">
                ///Required setter for property {@link Info#expirationStatus} Expiration status of the asset.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetExpirationStatus(VcenterAssignmentsTypes.ExpirationStatus expirationStatus) {
                    this.expirationStatus = expirationStatus;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Set the Optional setter for property <see cref="assetCapabilities"/>.
                ///
                ///</para>
                ///</summary>
                ///<param name="assetCapabilities">
                ///Optional setter for property {@link Info#assetCapabilities} Capabilities of the asset.
                ///</param>
                ///<returns>
                ///instance of the Builder class for method chaining.
                ///</returns> 
                public Builder SetAssetCapabilities(AssetCapabilities assetCapabilities) {
                    this.assetCapabilities = assetCapabilities;
                    return this;
                }

                ///<summary>
                ///<para>
                ///Build a structure with the parameters specified in the builder.
                ///
                ///</para>
                ///</summary>
                ///<returns>
                ///An instance of Info class.
                ///</returns> 
                public Info Build() {
                    // Every builder field is copied, including ones still null. Nothing is checked
                    // until _Validate runs.
                    Info value = new Info();
                    value.SetAssetName(this.assetName);
                    value.SetAsset(this.asset);
                    value.SetAssetUsage(this.assetUsage);
                    value.SetAssetProductVersion(this.assetProductVersion);
                    value.SetAssetLicenseName(this.assetLicenseName);
                    value.SetAssetLicenseId(this.assetLicenseId);
                    value.SetAssetLicenseProduct(this.assetLicenseProduct);
                    value.SetComponentProductFamily(this.componentProductFamily);
                    value.SetComponentProductFamilyDisplayName(this.componentProductFamilyDisplayName);
                    value.SetServerGuid(this.serverGuid);
                    value.SetServerName(this.serverName);
                    value.SetExpirationStatus(this.expirationStatus);
                    value.SetLicenseState(this.licenseState);
                    value.SetAssetCapabilities(this.assetCapabilities);
                    return value;
                }

            }

        }

        /// <summary>
        /// One page of lookup results. marker is the key of the last item returned and is meant to
        /// be passed back in IterationSpec.marker to get the next page.
        /// </summary>
        public sealed class ListResult : pack.IStaticStructure {

            // These members are strictly internal and should only be referenced by
            // generated code.
            private System.Collections.Generic.List<Info> items;
            private string marker;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            ///<summary>
            ///<para>
            ///Get the Optional setter for property <see cref="items"/>.
            ///
            ///</para>
            ///</summary>
            public System.Collections.Generic.List<Info> GetItems() {
                return items;
            }

            ///<summary>
            ///<para>
            ///Set the Optional setter for property <see cref="items"/>.
            ///
            ///</para>
            ///</summary>
            public void SetItems(System.Collections.Generic.List<Info> items) {
                this.items = items;
            }

            ///<summary>
            ///<para>
            ///Get the Required setter for property <see cref="marker"/>.
            ///
            ///</para>
            ///</summary>
            public string GetMarker() {
                return marker;
            }

            ///<summary>
            ///<para>
            ///Set the Required setter for property <see cref="marker"/>.
            ///
            ///</para>
            ///</summary>
            public void SetMarker(string marker) {
                this.marker = marker;
            }

            ///<summary>
            ///<para>
            ///Return the IDL type of this structure.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///The <see cref="evteto.vapi.bindings.type.StructType"/> type of this structure.
            ///</returns>
            public pack.type.StructType _GetType() {
                return AssetAssignmentsDefinitions.listResult.Value;
            }


            ///<summary>
            ///<para>
            ///Return the underlying value of this structure with all unknown
            ///information.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///The <see cref="evteto.vapi.data.StructValue"/> representation
            ///of this structure.
            ///</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null items list is converted using the field's optional type rather than being
                // skipped, so the field is always present in the data value.
                __origStructValue.SetField("items",
                        pack.BindingsUtil.ToDataValue(this.items, _GetType().GetField("items")));
                __origStructValue.SetField("marker",
                        pack.BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
                return __origStructValue;
            }


            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            ///<summary>
            ///<para>
            ///Check if this structValue has typeName of the &lt;T&gt;.
            ///@VapiInternal
            ///
            ///</para>
            ///</summary>
            public bool _HasTypeNameOf<T>() where T : pack.IStructure {
                return pack.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            ///<summary>
            ///<para>
            ///Convert this structure to the corresponding IDL class.
            ///
            ///</para>
            ///</summary>
            ///<returns>
            ///corresponding generated binding class
            ///</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return pack.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return pack.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return pack.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return pack.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AssetAssignmentsDefinitions.listResult.Value.Name);
            }

            ///<summary>
            ///<para>
            ///Builder class to construct instances of ListResult.
            ///
            ///</para>
            ///</summary>
            public sealed class Builder {

                private System.Collections.Generic.List<Info> items;
                private string marker;

                ///<summary>
                ///<para>
                ///Builder class constructor.
                ///
                ///</para>
                ///</summary>
                ///<param name="items">
                ///Optional setter for property {@link ListResult#items} List of items that match the marker.
                ///</param>
                ///<param name="marker">
                ///Required setter for property {@link ListResult#marker} Value of a key representing the last item that was iterated.
                ///</param>
                public Builder(System.Collections.Generic.List<Info> items, string marker) {
                    // Takes the list by reference and does not copy it, so the result shares it
                    // with the caller.
                    this.items = items;
                    this.marker = marker;
                }

                ///<summary>
                ///<para>
                ///Build a structure with the parameters specified in the builder.
                ///
                ///</para>
                ///</summary>
                ///<returns>
                ///An instance of ListResult class.
                ///</returns> 
                public ListResult Build() {
                    ListResult value = new ListResult();
                    value.SetItems(this.items);
                    value.SetMarker(this.marker);
                    return value;
                }

            }

        }

    };

}
