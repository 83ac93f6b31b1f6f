namespace evteto.vcenter.namespace_management.vmclass {
    /// <summary>
    /// The <code>CapabilitiesTypes</code> class defines the structure of data related
    /// to the supported capabilities for VM Class.
    /// </summary>
    public class CapabilitiesTypes {
        /// <summary>
        /// The <code>CapabilitiesTypes.Info</code> class defines the structure related to
        /// capabilities supported by VM Class.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Flag to switch on/off a drop down containing V Net-specific networks in a VM
            /// Service that allows users to select a V Net-specific network to connect to a
            /// given VM Class. For instance, if a VM Class has N network adapters, the flag can
            /// control N drop down lists, each affiliated with a network adapter. Each list
            /// includes all available V Net-specific networks for a user to select a network.
            /// </summary>
            private global::System.Nullable<bool> showNetAdapterNetworkSelector;
            /// <summary>
            /// Flag to switch on/off a text input in a VM Service that allows users to enter a
            /// MAC address for a network adapter in a VM Class. For instance, if a VM Class has
            /// N network adapters, the flag can control N text inputs, each affiliated with a
            /// network adapter. A user can put in a MAC address to the corresponding input. If
            /// no value, leave blank automatic generation. <b>Only applicable to EvteTo
            /// vSphere.</b>
            /// </summary>
            private global::System.Nullable<bool> showNetAdapterMacAddress;
            /// <summary>
            /// Flag to switch on/off a checkbox in a VM Service that allows users to enable
            /// Start Connected for a network adapter in a VM Class. For instance, if a VM Class
            /// has N network adapters, the flag can control N checkboxes, each affiliated with a
            /// network adapter. Start Connected indicates whether the virtual device must be
            /// connected whenever the virtual machine is started. <b>Only applicable to EvteTo
            /// vSphere.</b>
            /// </summary>
            private global::System.Nullable<bool> showNetAdapterConnectAtPowerON;
            /// <summary>
            /// Flag to switch on/off that allows users to create a new virtual disk for a VM
            /// Class. The user specifies the capacity of the new disk and the Storage Policy for
            /// the disk. <b>Only applicable to EvteTo vSphere.</b>
            /// </summary>
            private global::System.Nullable<bool> showHardDisk;
            /// <summary>
            /// Flag to switch on/off that allows users to attach an existing virtual disk to a
            /// VM Class. <b>Only applicable to EvteTo vSphere.</b>
            /// </summary>
            private global::System.Nullable<bool> showExistingHardDisk;
            /// <summary>
            /// Flag to switch on/off a checkbox that allows users to enable or disable 3D
            /// support in a video card. <b>Only applicable to EvteTo vSphere.</b>
            /// </summary>
            private global::System.Nullable<bool> showVideoCardSupports3d;
            /// <summary>
            /// The __origStructValue maintains a reference to an underlying StructValue.
            /// If any unknown or undefined fields are stored in the underlying StructValue, it
            /// is possible to retrieve them via the reference to the __origStructValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Default constructor to create a instance of the {@link
            /// CapabilitiesTypes.Info}.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
        
            /// <summary>
            /// The public constructor always passes a fresh empty StructValue, so a null here can
            /// only come from a caller inside this class; the check keeps every later call that
            /// dereferences __origStructValue from failing far from its cause.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // This StructValue is kept for the life of the instance and is the object handed
                // out by _GetDataValue, so fields it carries that this class does not model
                // survive a read and write round trip.
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// <para>Getter for showNetAdapterNetworkSelector.</para>
            /// </summary>
            /// <returns>Flag to switch on/off a drop down containing V Net-specific networks in
            /// a VM Service that allows users to select a V Net-specific network to connect to
            /// a given VM Class. For instance, if a VM Class has N network adapters, the flag
            /// can control N drop down lists, each affiliated with a network adapter. Each list
            /// includes all available V Net-specific networks for a user to select a
            /// network.</returns>
            public global::System.Nullable<bool> GetShowNetAdapterNetworkSelector() {
                // A null result means the flag was never set or was absent on the wire, which is
                // distinct from an explicit false; callers that treat null as false lose that
                // difference.
                return showNetAdapterNetworkSelector;
            }
            
            /// <summary>
            /// <para>Setter for showNetAdapterNetworkSelector.</para>
            /// </summary>
            /// <param name="showNetAdapterNetworkSelector">Flag to switch on/off a drop down
            /// containing V Net-specific networks in a VM Service that allows users to select a
            /// V Net-specific network to connect to a given VM Class. For instance, if a VM
            /// Class has N network adapters, the flag can control N drop down lists, each
            /// affiliated with a network adapter. Each list includes all available V
            /// Net-specific networks for a user to select a network.</param>
            public void SetShowNetAdapterNetworkSelector(global::System.Nullable<bool> showNetAdapterNetworkSelector) {
                // Only the typed field changes here; the backing StructValue is not touched until
                // _GetDataValue copies all six flags into it.
                this.showNetAdapterNetworkSelector = showNetAdapterNetworkSelector;
            }
            
            /// <summary>
            /// <para>Getter for showNetAdapterMacAddress.</para>
            /// </summary>
            /// <returns>Flag to switch on/off a text input in a VM Service that allows users to
            /// enter a MAC address for a network adapter in a VM Class. For instance, if a VM
            /// Class has N network adapters, the flag can control N text inputs, each affiliated
            /// with a network adapter. A user can put in a MAC address to the corresponding
            /// input. If no value, leave blank automatic generation. <b>Only applicable to
            /// EvteTo vSphere.</b></returns>
            public global::System.Nullable<bool> GetShowNetAdapterMacAddress() {
                // Null is returned when the flag was not set, as with every flag in this
                // structure.
                return showNetAdapterMacAddress;
            }
            
            /// <summary>
            /// <para>Setter for showNetAdapterMacAddress.</para>
            /// </summary>
            /// <param name="showNetAdapterMacAddress">Flag to switch on/off a text input in a VM
            /// Service that allows users to enter a MAC address for a network adapter in a VM
            /// Class. For instance, if a VM Class has N network adapters, the flag can control N
            /// text inputs, each affiliated with a network adapter. A user can put in a MAC
            /// address to the corresponding input. If no value, leave blank automatic
            /// generation. <b>Only applicable to EvteTo vSphere.</b></param>
            public void SetShowNetAdapterMacAddress(global::System.Nullable<bool> showNetAdapterMacAddress) {
                // Setting null is allowed and marks the flag as absent rather than off when the
                // structure is next serialized.
                this.showNetAdapterMacAddress = showNetAdapterMacAddress;
            }
            
            /// <summary>
            /// <para>Getter for showNetAdapterConnectAtPowerON.</para>
            /// </summary>
            /// <returns>Flag to switch on/off a checkbox in a VM Service that allows users to
            /// enable Start Connected for a network adapter in a VM Class. For instance, if a VM
            /// Class has N network adapters, the flag can control N checkboxes, each affiliated
            /// with a network adapter. Start Connected indicates whether the virtual device must
            /// be connected whenever the virtual machine is started. <b>Only applicable to
            /// EvteTo vSphere.</b></returns>
            public global::System.Nullable<bool> GetShowNetAdapterConnectAtPowerON() {
                // The getter name ends in "PowerON" to match the wire field
                // "show_net_adapter_connect_at_power_ON", whose mixed case must stay as written.
                return showNetAdapterConnectAtPowerON;
            }
            
            /// <summary>
            /// <para>Setter for showNetAdapterConnectAtPowerON.</para>
            /// </summary>
            /// <param name="showNetAdapterConnectAtPowerON">Flag to switch on/off a checkbox in a
            /// VM Service that allows users to enable Start Connected for a network adapter in a
            /// VM Class. For instance, if a VM Class has N network adapters, the flag can
            /// control N checkboxes, each affiliated with a network adapter. Start Connected
            /// indicates whether the virtual device must be connected whenever the virtual
            /// machine is started. <b>Only applicable to EvteTo vSphere.</b></param>
            public void SetShowNetAdapterConnectAtPowerON(global::System.Nullable<bool> showNetAdapterConnectAtPowerON) {
                // The change stays in the typed field until _GetDataValue writes it under
                // "show_net_adapter_connect_at_power_ON".
                this.showNetAdapterConnectAtPowerON = showNetAdapterConnectAtPowerON;
            }
            
            /// <summary>
            /// <para>Getter for showHardDisk.</para>
            /// </summary>
            /// <returns>Flag to switch on/off that allows users to create a new virtual disk for
            /// a VM Class. The user specifies the capacity of the new disk and the Storage
            /// Policy for the disk. <b>Only applicable to EvteTo vSphere.</b></returns>
            public global::System.Nullable<bool> GetShowHardDisk() {
                // Null and false are separate states; only _GetDataValue decides how null is
                // encoded.
                return showHardDisk;
            }
            
            /// <summary>
            /// <para>Setter for showHardDisk.</para>
            /// </summary>
            /// <param name="showHardDisk">Flag to switch on/off that allows users to create a new
            /// virtual disk for a VM Class. The user specifies the capacity of the new disk and
            /// the Storage Policy for the disk. <b>Only applicable to EvteTo
            /// vSphere.</b></param>
            public void SetShowHardDisk(global::System.Nullable<bool> showHardDisk) {
                // Like the other setters, this performs no validation; _Validate checks the value
                // against the type definition.
                this.showHardDisk = showHardDisk;
            }
            
            /// <summary>
            /// <para>Getter for showExistingHardDisk.</para>
            /// </summary>
            /// <returns>Flag to switch on/off that allows users to attach an existing virtual
            /// disk to a VM Class. <b>Only applicable to EvteTo vSphere.</b></returns>
            public global::System.Nullable<bool> GetShowExistingHardDisk() {
                // Returns the raw nullable value with no defaulting.
                return showExistingHardDisk;
            }
            
            /// <summary>
            /// <para>Setter for showExistingHardDisk.</para>
            /// </summary>
            /// <param name="showExistingHardDisk">Flag to switch on/off that allows users to
            /// attach an existing virtual disk to a VM Class. <b>Only applicable to EvteTo
            /// vSphere.</b></param>
            public void SetShowExistingHardDisk(global::System.Nullable<bool> showExistingHardDisk) {
                // Stored as given, including null.
                this.showExistingHardDisk = showExistingHardDisk;
            }
            
            /// <summary>
            /// <para>Getter for showVideoCardSupports3d.</para>
            /// </summary>
            /// <returns>Flag to switch on/off a checkbox that allows users to enable or disable
            /// 3D support in a video card. <b>Only applicable to EvteTo vSphere.</b></returns>
            public global::System.Nullable<bool> GetShowVideoCardSupports3d() {
                // Returns the raw nullable value with no defaulting.
                return showVideoCardSupports3d;
            }
            
            /// <summary>
            /// <para>Setter for showVideoCardSupports3d.</para>
            /// </summary>
            /// <param name="showVideoCardSupports3d">Flag to switch on/off a checkbox that allows
            /// users to enable or disable 3D support in a video card. <b>Only applicable to
            /// EvteTo vSphere.</b></param>
            public void SetShowVideoCardSupports3d(global::System.Nullable<bool> showVideoCardSupports3d) {
                // Stored as given, including null.
                this.showVideoCardSupports3d = showVideoCardSupports3d;
            }
            
            /// <summary>
            /// <para>Return the IDL type of this structure.</para>
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The type comes from a lazily built shared definition, so every instance and
                // every call returns the same StructType object.
                return CapabilitiesDefinitions.info.Value;
            }
            
            /// <summary>
            /// <para>Return the {@link StructValue} backing this instance, updated with the
            /// current state of this {@link Structure}.</para>
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each flag is written over whatever the backing value held for that field, so
                // after this call the typed fields win over values that came in from the wire. The
                // field names passed here must match the names in the type definition exactly, or
                // GetField finds nothing for them.
                __origStructValue.SetField(
                        "show_net_adapter_network_selector",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(showNetAdapterNetworkSelector,
                             _GetType().GetField("show_net_adapter_network_selector"))
                );
                // Same overwrite rule; the string key must stay identical in both places on this
                // statement.
                __origStructValue.SetField(
                        "show_net_adapter_mac_address",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(showNetAdapterMacAddress,
                             _GetType().GetField("show_net_adapter_mac_address"))
                );
                // The key keeps its uppercase "ON" suffix; lowercasing it would write a field the
                // type definition does not declare.
                __origStructValue.SetField(
                        "show_net_adapter_connect_at_power_ON",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(showNetAdapterConnectAtPowerON,
                             _GetType().GetField("show_net_adapter_connect_at_power_ON"))
                );
                // Same overwrite rule as the fields above.
                __origStructValue.SetField(
                        "show_hard_disk",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(showHardDisk,
                             _GetType().GetField("show_hard_disk"))
                );
                // Same overwrite rule as the fields above.
                __origStructValue.SetField(
                        "show_existing_hard_disk",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(showExistingHardDisk,
                             _GetType().GetField("show_existing_hard_disk"))
                );
                // The key is "supports3d" with no underscore before the digit, unlike the property
                // naming elsewhere; it must match the definition as written.
                __origStructValue.SetField(
                        "show_video_card_supports3d",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(showVideoCardSupports3d,
                             _GetType().GetField("show_video_card_supports3d"))
                );
                // The same mutable object held by this instance is returned, so changes a caller
                // makes to it are seen by later calls, and a later setter plus _GetDataValue
                // overwrites them.
                return __origStructValue;
            }
            
            /// <summary>
            /// <para>Validates this instance against its type definition.</para>
            /// </summary>
            public void _Validate() {
                // Validation runs on the data value after all typed fields are copied into it, so
                // it reflects the current setter state and also mutates the backing value as a
                // side effect.
                _GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// <para>Checks if this instance has the type having the same name as that of the
            /// specified type.</para>
            /// </summary>
            /// <param name="T">Type type whose type name would be used for comparison.</param>
            /// <returns>if this instance has same type name as that of the specified type.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // The check reads the name held in the backing StructValue rather than this class,
                // so it reflects the type name the value was created or received with.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            /// <summary>
            /// <para>Extracts the underlying structure encapsulated in specified IStructure
            /// instance.</para>
            /// </summary>
            /// <param name="T">Type of the underlying structure.</param>
            /// <returns>Underlying structure encapsulated in IStructure instance.</returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion starts from this instance, so pending setter changes are included
                // through its data value.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Equality is decided by the bindings helper on structure content, not by reference.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
        
            /// <summary>
            /// Hash codes come from the same helper as Equals so that equal instances hash alike;
            /// changing one without the other breaks dictionary use.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
        
            /// <summary>
            /// The backing value is passed in so unmodeled fields can appear in the text as well.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            
            /// <summary>
            /// The empty value carries only the structure name from the shared definition; all six
            /// flags start unset.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    CapabilitiesDefinitions.info.Value.Name
                );
            }
            /// <summary>
            /// The <code>CapabilitiesTypes.Info.Builder</code> class is a builder for {@link
            /// CapabilitiesTypes.Info} instances. Use the setters to set individual fields and
            /// finally use <code>build()</code> method to construct the required
            /// <code>CapabilitiesTypes.Info</code> instance.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Builder fields start as null, so any flag not set before Build stays unset
                /// rather than false.
                /// </summary>
                private global::System.Nullable<bool> showNetAdapterNetworkSelector;
                private global::System.Nullable<bool> showNetAdapterMacAddress;
                private global::System.Nullable<bool> showNetAdapterConnectAtPowerON;
                private global::System.Nullable<bool> showHardDisk;
                private global::System.Nullable<bool> showExistingHardDisk;
                private global::System.Nullable<bool> showVideoCardSupports3d;
        
                /// <summary>
                /// Default constructor of {@linkplain CapabilitiesTypes.Info.Builder Builder}
                /// class.
                /// </summary>
                public Builder() {
                }
                
                /// <summary>
                /// <para>Setter for showNetAdapterNetworkSelector.</para>
                /// </summary>
                /// <param name="showNetAdapterNetworkSelector">Flag to switch on/off a drop down
                /// containing V Net-specific networks in a VM Service that allows users to select a
                /// V Net-specific network to connect to a given VM Class. For instance, if a VM
                /// Class has N network adapters, the flag can control N drop down lists, each
                /// affiliated with a network adapter. Each list includes all available V
                /// Net-specific networks for a user to select a network.</param>
                /// <return>CapabilitiesTypes.Info.Builder</return>
                public CapabilitiesTypes.Info.Builder SetShowNetAdapterNetworkSelector(global::System.Nullable<bool> showNetAdapterNetworkSelector) {
                    // Returning this lets setter calls be chained; later calls for the same flag
                    // replace earlier ones.
                    this.showNetAdapterNetworkSelector = showNetAdapterNetworkSelector;
                    return this;
                }
        
                /// <summary>
                /// <para>Setter for showNetAdapterMacAddress.</para>
                /// </summary>
                /// <param name="showNetAdapterMacAddress">Flag to switch on/off a text input in a
                /// VM Service that allows users to enter a MAC address for a network adapter in a
                /// VM Class. For instance, if a VM Class has N network adapters, the flag can
                /// control N text inputs, each affiliated with a network adapter. A user can put
                /// in a MAC address to the corresponding input. If no value, leave blank automatic
                /// generation. <b>Only applicable to EvteTo vSphere.</b></param>
                /// <return>CapabilitiesTypes.Info.Builder</return>
                public CapabilitiesTypes.Info.Builder SetShowNetAdapterMacAddress(global::System.Nullable<bool> showNetAdapterMacAddress) {
                    // Chainable; the last value set wins.
                    this.showNetAdapterMacAddress = showNetAdapterMacAddress;
                    return this;
                }
        
                /// <summary>
                /// <para>Setter for showNetAdapterConnectAtPowerON.</para>
                /// </summary>
                /// <param name="showNetAdapterConnectAtPowerON">Flag to switch on/off a checkbox in
                /// a VM Service that allows users to enable Start Connected for a network adapter
                /// in a VM Class. For instance, if a VM Class has N network adapters, the flag can
                /// control N checkboxes, each affiliated with a network adapter. Start Connected
                /// indicates whether the virtual device must be connected whenever the virtual
                /// machine is started. <b>Only applicable to EvteTo vSphere.</b></param>
                /// <return>CapabilitiesTypes.Info.Builder</return>
                public CapabilitiesTypes.Info.Builder SetShowNetAdapterConnectAtPowerON(global::System.Nullable<bool> showNetAdapterConnectAtPowerON) {
                    // Chainable; the last value set wins.
                    this.showNetAdapterConnectAtPowerON = showNetAdapterConnectAtPowerON;
                    return this;
                }
        
                /// <summary>
                /// <para>Setter for showHardDisk.</para>
                /// </summary>
                /// <param name="showHardDisk">Flag to switch on/off that allows users to create a
                /// new virtual disk for a VM Class. The user specifies the capacity of the new
                /// disk and the Storage Policy for the disk. <b>Only applicable to EvteTo
                /// vSphere.</b></param>
                /// <return>CapabilitiesTypes.Info.Builder</return>
                public CapabilitiesTypes.Info.Builder SetShowHardDisk(global::System.Nullable<bool> showHardDisk) {
                    // Chainable; the last value set wins.
                    this.showHardDisk = showHardDisk;
                    return this;
                }
        
                /// <summary>
                /// <para>Setter for showExistingHardDisk.</para>
                /// </summary>
                /// <param name="showExistingHardDisk">Flag to switch on/off that allows users to
                /// attach an existing virtual disk to a VM Class. <b>Only applicable to EvteTo
                /// vSphere.</b></param>
                /// <return>CapabilitiesTypes.Info.Builder</return>
                public CapabilitiesTypes.Info.Builder SetShowExistingHardDisk(global::System.Nullable<bool> showExistingHardDisk) {
                    // Chainable; the last value set wins.
                    this.showExistingHardDisk = showExistingHardDisk;
                    return this;
                }
        
                /// <summary>
                /// <para>Setter for showVideoCardSupports3d.</para>
                /// </summary>
                /// <param name="showVideoCardSupports3d">Flag to switch on/off a checkbox that
                /// allows users to enable or disable 3D support in a video card. <b>Only
                /// applicable to EvteTo vSphere.</b></param>
                /// <return>CapabilitiesTypes.Info.Builder</return>
                public CapabilitiesTypes.Info.Builder SetShowVideoCardSupports3d(global::System.Nullable<bool> showVideoCardSupports3d) {
                    // Chainable; the last value set wins.
                    this.showVideoCardSupports3d = showVideoCardSupports3d;
                    return this;
                }
                
                /// <summary>
                /// Each call creates a new Info with its own empty backing value, so one builder
                /// can produce several independent instances.
                /// </summary>
                public CapabilitiesTypes.Info Build() {
                    // The instance is built from an empty value, so it never carries unknown
                    // fields the way one read from the wire can.
                    CapabilitiesTypes.Info newStruct = new CapabilitiesTypes.Info();
                    newStruct.SetShowNetAdapterNetworkSelector(showNetAdapterNetworkSelector);
                    newStruct.SetShowNetAdapterMacAddress(showNetAdapterMacAddress);
                    newStruct.SetShowNetAdapterConnectAtPowerON(showNetAdapterConnectAtPowerON);
                    newStruct.SetShowHardDisk(showHardDisk);
                    newStruct.SetShowExistingHardDisk(showExistingHardDisk);
                    newStruct.SetShowVideoCardSupports3d(showVideoCardSupports3d);
                    // Every flag is copied, including nulls, so the result matches the builder
                    // state exactly.
                    return newStruct;
                }
            }
        }
    }
}
