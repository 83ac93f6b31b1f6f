namespace evteto.vcenter.namespace_management {
    public class NSXTier0GatewayTypes {

        public NSXTier0GatewayTypes() {
        }



        /// <summary>
        /// The <code>NSXTier0GatewayTypes.Summary</code> class Summary record for
        /// providing basic information about a single NSX Tier-0 gateway
        /// configuration.
        /// 
        /// <para>The service defined by <see cref="evteto.vapi.core.InterfaceDefinition"/>
        /// uses this structure for arguments and result.</para>
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Tier-0 gateway identifier.
            /// </summary>
            private string tier0Gateway;

            /// <summary>
            /// Human readable identifier for a resource
            /// (<see cref="NSXTier0GatewayTypes.Summary.tier0Gateway"/>).
            /// 
            /// <para>There is no guarantee that these names will be unique across
            /// different resources.</para>
            /// </summary>
            private string displayName;

            /// <summary>
            /// Description of the resource.
            /// </summary>
            private string description;

            /// <summary>
            /// NSX path of Tier-0 gateway.
            /// </summary>
            private string path;

            /// <summary>
            /// ID of the parent Tier0, only valid in Tier1 GW summary.
            /// </summary>
            private string parentTier0Gateway;

            /// <summary>
            /// The datavalue of this class instance. This is populated when an
            /// instance of this class is deserialized from a JSON string, in which
            /// case it contains the exact representation of the instance in JSON
            /// format
            /// </summary>
            evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A new instance starts with an empty StructValue named after the summary type.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// The backing StructValue must never be null. Every member that reads
            /// __origStructValue depends on this.
            /// </summary>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns Tier-0 gateway identifier.
            /// </summary>
            public string GetTier0Gateway() {
                return  this.tier0Gateway;
            }

            /// <summary>
            /// Tier-0 gateway identifier.
            /// </summary>
            /// @param tier0Gateway tier0Gateway.
            public void SetTier0Gateway(string tier0Gateway) {
                this.tier0Gateway = tier0Gateway;
            }

            /// <summary>
            /// Returns Human readable identifier for a resource
            /// (<see cref="NSXTier0GatewayTypes.Summary.tier0Gateway"/>).
            /// 
            /// <para>There is no guarantee that these names will be unique across
            /// different resources.</para>
            /// </summary>
            public string GetDisplayName() {
                return  this.displayName;
            }

            /// <summary>
            /// Human readable identifier for a resource
            /// (<see cref="NSXTier0GatewayTypes.Summary.tier0Gateway"/>).
            /// 
            /// <para>There is no guarantee that these names will be unique across
            /// different resources.</para>
            /// </summary>
            /// @param displayName displayName.
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Returns Description of the resource.
            /// </summary>
            public string GetDescription() {
                return  this.description;
            }

            /// <summary>
            /// Description of the resource.
            /// </summary>
            /// @param description description.
            public void SetDescription(string description) {
                this.description = description;
            }

            /// <summary>
            /// Returns NSX path of Tier-0 gateway.
            /// </summary>
            public string GetPath() {
                return  this.path;
            }

            /// <summary>
            /// NSX path of Tier-0 gateway.
            /// </summary>
            /// @param path path.
            public void SetPath(string path) {
                this.path = path;
            }

            /// <summary>
            /// Returns ID of the parent Tier0, only valid in Tier1 GW summary.
            /// </summary>
            public string GetParentTier0Gateway() {
                return  this.parentTier0Gateway;
            }

            /// <summary>
            /// ID of the parent Tier0, only valid in Tier1 GW summary.
            /// </summary>
            /// @param parentTier0Gateway parentTier0Gateway.
            public void SetParentTier0Gateway(string parentTier0Gateway) {
                this.parentTier0Gateway = parentTier0Gateway;
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            /// <returns> Type of the structure </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NSXTier0GatewayDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the vAPI data value of the structure.
            /// </summary>
            /// <returns> Data value of the structure </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all five fields into the shared backing StructValue and returns that
                // object itself. Null description and parent gateway values are passed through
                // as-is, since those fields are optional in the type.
                this.__origStructValue.SetField("tier0_gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(tier0Gateway,
                                                                                                                _GetType().GetField("tier0_gateway")));
                this.__origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName,
                                                                                                               _GetType().GetField("display_name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                                                                                                              _GetType().GetField("description")));
                this.__origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(path,
                                                                                                      _GetType().GetField("path")));
                this.__origStructValue.SetField("parent_tier0_gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentTier0Gateway,
                                                                                                                      _GetType().GetField("parent_tier0_gateway")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the constraints on the data structure.
            /// 
            /// <para>This method checks the structural constraints on the data
            /// structure, but does not recursively validate the nested structures.</para>
            /// </summary>
            public void _Validate() {
                // Validating first pushes the current field values into the backing StructValue.
                // Missing required fields are caught here, not in the setters.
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
            /// with each other.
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
                return new evteto.vapi.data.StructValue(NSXTier0GatewayDefinitions.summary.Value.Name);
            }

            public sealed class Builder {

                string tier0Gateway;
                string displayName;
                string description;
                string path;
                string parentTier0Gateway;
                /// <summary>
                /// The constructor takes exactly the three fields that are non-optional in the
                /// summary type. The optional ones have their own setters.
                /// </summary>
                public Builder(string tier0Gateway, string displayName, string path)  {
                    this.tier0Gateway = tier0Gateway;
                    this.displayName = displayName;
                    this.path = path;
                }

                /// <summary>
                /// Description of the resource.
                /// </summary>
                /// @param description description.
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }

                /// <summary>
                /// ID of the parent Tier0, only valid in Tier1 GW summary.
                /// </summary>
                /// @param parentTier0Gateway parentTier0Gateway.
                public Builder SetParentTier0Gateway(string parentTier0Gateway) {
                    this.parentTier0Gateway = parentTier0Gateway;
                    return this;
                }

                /// <summary>
                /// Optional fields left unset are passed on as null.
                /// </summary>
                public Summary Build() {
                    Summary obj = new Summary();
                    obj.SetTier0Gateway(tier0Gateway);
                    obj.SetDisplayName(displayName);
                    obj.SetDescription(description);
                    obj.SetPath(path);
                    obj.SetParentTier0Gateway(parentTier0Gateway);
                    return obj;
                }
            }
        }

        /// <summary>
        /// The <code>NSXTier0GatewayTypes.FilterSpec</code> class Specification:
        /// Gateway settings to filter output with.
        /// 
        /// <para>The service defined by <see cref="evteto.vapi.core.InterfaceDefinition"/>
        /// uses this structure for arguments and result.</para>
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// If true, results will include VRF/forwarding gateways.
            /// </summary>
            private global::System.Nullable<bool> includeVRF;

            /// <summary>
            /// The datavalue of this class instance. This is populated when an
            /// instance of this class is deserialized from a JSON string, in which
            /// case it contains the exact representation of the instance in JSON
            /// format
            /// </summary>
            evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// A new instance starts with an empty StructValue named after the filter_spec type.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {}

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns If true, results will include VRF/forwarding gateways.
            /// </summary>
            public global::System.Nullable<bool> GetIncludeVRF() {
                // Null means no preference was given, which is distinct from an explicit false.
                return  this.includeVRF;
            }

            /// <summary>
            /// If true, results will include VRF/forwarding gateways.
            /// </summary>
            /// @param includeVRF includeVRF.
            public void SetIncludeVRF(global::System.Nullable<bool> includeVRF) {
                this.includeVRF = includeVRF;
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            /// <returns> Type of the structure </returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return NSXTier0GatewayDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Returns the vAPI data value of the structure.
            /// </summary>
            /// <returns> Data value of the structure </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // A null includeVRF is converted through an optional field type, so the field can
                // be sent as absent.
                this.__origStructValue.SetField("include_VRF", evteto.vapi.bindings.BindingsUtil.ToDataValue(includeVRF,
                                                                                                             _GetType().GetField("include_VRF")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validates the constraints on the data structure.
            /// 
            /// <para>This method checks the structural constraints on the data
            /// structure, but does not recursively validate the nested structures.</para>
            /// </summary>
            public void _Validate() {
                // Validating first updates the backing StructValue with the current field value.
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
                return new evteto.vapi.data.StructValue(NSXTier0GatewayDefinitions.filterSpec.Value.Name);
            }

            public sealed class Builder {

                global::System.Nullable<bool> includeVRF;
                /// <summary>
                /// Every field is optional, so the builder needs no arguments. Build with no
                /// setters gives a filter whose includeVRF is null.
                /// </summary>
                public Builder()  {
                }

                /// <summary>
                /// If true, results will include VRF/forwarding gateways.
                /// </summary>
                /// @param includeVRF includeVRF.
                public Builder SetIncludeVRF(global::System.Nullable<bool> includeVRF) {
                    this.includeVRF = includeVRF;
                    return this;
                }

                public FilterSpec Build() {
                    FilterSpec obj = new FilterSpec();
                    obj.SetIncludeVRF(includeVRF);
                    return obj;
                }
            }
        }
    }
}
