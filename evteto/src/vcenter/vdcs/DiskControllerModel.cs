using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.vdcs {
    /// <summary>
    /// Available disk controller types.
    /// </summary>
    public sealed class DiskControllerModel : evteto.vapi.bindings.IStaticStructure {

        //private fields.
        string deviceId;
        /// <summary>
        /// Null means the slot number is absent. It is written as an unset optional field, not as
        /// zero.
        /// </summary>
        Nullable<long> pciSlotNumber;
        /// <summary>
        /// Stays null until set. Null is passed as-is to ToDataValue when the backing value is
        /// filled.
        /// </summary>
        DiskControllerModel.DiskControllerType type;
        string label;

        // Reference to the underlying StructValue backing this Structure instance
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor that uses StructValue initialized with the default values.
        /// </summary>
        public DiskControllerModel() : this(CreateEmptyStructValue()) {}

        // Initializes the DiskControllerModel instance using the fields of the specified
        // StructValue.
        //     origStructValue The StructValue instance whose fields should be
        //       used to initialize DiskControllerModel instance.

        private DiskControllerModel(evteto.vapi.data.StructValue origStructValue) {
            // Only the parameterless constructor calls this, and it always passes a fresh value. A
            // null here would mean CreateEmptyStructValue changed.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // Every later _GetDataValue call writes into this same instance and returns it. It is
            // never replaced.
            __origStructValue = origStructValue;

        }

        /// <summary>
        /// Getter for property: deviceId
        /// </summary>

        /// <returns> StdString </returns>
        public string GetDeviceId() {
            return deviceId;
        }

        /// <summary>
        /// Setter for property: deviceId
        /// </summary>
        /// <param name="deviceId"> StdString </param> 
        public void SetDeviceId(string deviceId) {
            this.deviceId = deviceId;
        }

        /// <summary>
        /// Getter for property: pciSlotNumber
        /// </summary>

        /// <returns> Nullable(long) </returns>
        public Nullable<long> GetPciSlotNumber() {
            return pciSlotNumber;
        }

        /// <summary>
        /// Setter for property: pciSlotNumber
        /// </summary>
        /// <param name="pciSlotNumber"> Nullable(long) </param> 
        public void SetPciSlotNumber(Nullable<long>  pciSlotNumber) {
            this.pciSlotNumber = pciSlotNumber;
        }

        /// <summary>
        /// Getter for property: type
        /// </summary>

        /// <returns> DiskControllerModel.DiskControllerType </returns>
        public DiskControllerModel.DiskControllerType Get_Type() {
            return type;
        }

        /// <summary>
        /// Setter for property: type
        /// </summary>
        /// <param name="type"> DiskControllerModel.DiskControllerType </param> 
        public void SetType(DiskControllerModel.DiskControllerType type) {
            this.type = type;
        }

        /// <summary>
        /// Getter for property: label
        /// </summary>

        /// <returns> StdString </returns>
        public string GetLabel() {
            return label;
        }

        /// <summary>
        /// Setter for property: label
        /// </summary>
        /// <param name="label"> StdString </param> 
        public void SetLabel(string label) {
            this.label = label;
        }

        /// <summary>
        /// Return the vAPI type of the structure.
        /// </summary>
        /// 
        /// <returns> StructType The vAPI structure type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Comes from the shared lazily built definition, so every instance reports the same
            // struct type.
            return StructDefinitions.diskControllerModel.Value;
        }

        /// <summary>
        /// Return the underlying StructValue associated with the bindings
        /// object.
        /// 
        /// Note that for static structures, this structure gets 
        /// constructed from the associated binding class state and thus
        /// changes made to structure value that is returned here will 
        /// not get propagated to the original binding instance.
        /// </summary>
        /// <returns>The StructValue associated with the current instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites all four fields from the current properties and returns the
            // shared backing value. A value fetched earlier therefore changes on the next call.
            // The wire names here must match the field names in the struct definition, or GetField
            // finds nothing for them.
            __origStructValue.SetField("device_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(deviceId,
                                                                   _GetType().GetField("device_id")));
            __origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciSlotNumber,
                                                                   _GetType().GetField("pci_slot_number")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
                                                                   _GetType().GetField("type")));
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label,
                                                                   _GetType().GetField("label")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the invariants of this instance hold true
        /// </summary>
        public void _Validate() {
            // Validation runs on freshly written data, so it always reflects the current property
            // values and not an older snapshot.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Return if the underlying StructValue has a type name corresponding
        /// to one of the const variables defined in this class, or true if it
        /// does not have a type name to be backwards compatible. 
        /// </summary>
        /// <typeparam name="T"> The type to check
        /// </typeparam>
        /// <returns> True if the structure is of the given type, false otherwise
        /// </returns>
        public Boolean _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {                   
            // Checks the type name carried by the backing value, not the C# type of this object.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Dynamically creates vAPI structure bindings or error bindings
        /// for the underlying referenced DataValue. For example, this
        /// function can be used to create appropriate C# bindings for "Any"
        /// vAPI types.
        /// 
        /// Note that this conversion uses the converters registered with the 
        /// StubConfiguration to do the conversion.
        /// </summary>
        /// <typeparam name="T"> The type to convert to
        /// </typeparam>
        /// <returns> Target type converted from the underlying DataValue
        /// </returns>
        /// <exception cref="com.evteto.vapi.bindings.error.VAPIException">
        ///            if the conversion to target type fails
        /// </exception>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // The conversion starts from this binding object, so the result depends on the
            // converters registered for the target type.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Check this structure for equality with another structure.
        /// </summary>
        /// <param name="obj"> Other structure for equality test </param>
        /// <returns> true, if the structures are equal else false</returns>
        public override bool Equals(System.Object obj) {
            // Equality is decided by the shared helper. GetHashCode below uses the same helper, so
            // equal instances hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Compute the hash code for this instance by aggregating the 
        /// hashcode of the individual elements.
        /// </summary>
        /// <returns>The hashcode for this instance of Structure</returns>
        public override int GetHashCode() { 
            // Must stay paired with Equals. Changing one without the other breaks use as a
            // dictionary or set key.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return string representation for this instance
        /// </summary>
        /// <returns> String representation for this instance </returns>
        public override string ToString() { 
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Create the initial underlying StructValue instance with default value
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() { 
            // Starts with only the struct type name and no fields set. Fields appear only once
            // _GetDataValue fills them.
            return new evteto.vapi.data.StructValue(evteto.vcenter.vdcs.StructDefinitions.diskControllerModel.Value.Name);
        }

        /// <summary>
        /// Available disk controller types.
        /// </summary>
        public sealed class DiskControllerType : evteto.vapi.bindings.ApiEnumeration<DiskControllerType> {

            /// <summary>
            /// Values to be used in switch cases for the current enumeration type.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Listed first so it is 0, the default of the enum. An uninitialised Values
                /// therefore reads as unknown. New members belong after it.
                /// </summary>
                _UNKNOWN,
                BUS_LOGIC,
                LSI_LOGIC_PARALLEL,
                LSI_LOGIC_SAS,
                PARA_VIRTUALIZED,
                AHCI,
                NVME,
                EHCI,
                XHCI,
            }

            /// <summary>
            /// <code>DiskControllerModel.DiskControllerType.BUS_LOGIC</code>
            /// </summary> 
            public static readonly DiskControllerType BUS_LOGIC =
                new DiskControllerType(
                      "BUS_LOGIC", DiskControllerType.Values.BUS_LOGIC);
                                                        

            /// <summary>
            /// <code>DiskControllerModel.DiskControllerType.LSI_LOGIC_PARALLEL</code>
            /// </summary> 
            public static readonly DiskControllerType LSI_LOGIC_PARALLEL =
                new DiskControllerType(
                      "LSI_LOGIC_PARALLEL", DiskControllerType.Values.LSI_LOGIC_PARALLEL);
                                                        

            /// <summary>
            /// <code>DiskControllerModel.DiskControllerType.LSI_LOGIC_SAS</code>
            /// </summary> 
            public static readonly DiskControllerType LSI_LOGIC_SAS =
                new DiskControllerType(
                      "LSI_LOGIC_SAS", DiskControllerType.Values.LSI_LOGIC_SAS);
                                                        

            /// <summary>
            /// <code>DiskControllerModel.DiskControllerType.PARA_VIRTUALIZED</code>
            /// </summary> 
            public static readonly DiskControllerType PARA_VIRTUALIZED =
                new DiskControllerType(
                      "PARA_VIRTUALIZED", DiskControllerType.Values.PARA_VIRTUALIZED);
                                                        

            /// <summary>
            /// <code>DiskControllerModel.DiskControllerType.AHCI</code>
            /// </summary> 
            public static readonly DiskControllerType AHCI =
                new DiskControllerType(
                      "AHCI", DiskControllerType.Values.AHCI);
                                                        

            /// <summary>
            /// <code>DiskControllerModel.DiskControllerType.NVME</code>
            /// </summary> 
            public static readonly DiskControllerType NVME =
                new DiskControllerType(
                      "NVME", DiskControllerType.Values.NVME);
                                                        

            /// <summary>
            /// <code>DiskControllerModel.DiskControllerType.EHCI</code>
            /// </summary> 
            public static readonly DiskControllerType EHCI =
                new DiskControllerType(
                      "EHCI", DiskControllerType.Values.EHCI);
                                                        

            /// <summary>
            /// <code>DiskControllerModel.DiskControllerType.XHCI</code>
            /// </summary> 
            public static readonly DiskControllerType XHCI =
                new DiskControllerType(
                      "XHCI", DiskControllerType.Values.XHCI);
                                                        

            /// <summary>
            /// Fixed at construction. Any name not in the table keeps _UNKNOWN for life.
            /// </summary>
            private readonly DiskControllerType.Values enumValue;
            /// <summary>
            /// Private, so the named constants and ValueOf are the only sources of instances.
            /// </summary>
            private DiskControllerType(String name, DiskControllerType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static initialisers run in textual order, so this array must stay below the
            /// constants it lists, or it would hold nulls. _UNKNOWN is left out on purpose, so
            /// GetValues never returns it.
            /// </summary>
            private static readonly DiskControllerType[] VALUES = new DiskControllerType[]{BUS_LOGIC
                    ,LSI_LOGIC_PARALLEL
                    ,LSI_LOGIC_SAS
                    ,PARA_VIRTUALIZED
                    ,AHCI
                    ,NVME
                    ,EHCI
                    ,XHCI
                };

            /// <summary>
            /// Built from VALUES and so must come after it. Only the eight known names resolve to
            /// shared instances.
            /// </summary>
            private static readonly Dictionary<string, DiskControllerType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DiskControllerModel.DiskControllerType>.BuildNameMap<DiskControllerModel.DiskControllerType>(VALUES);

            /// <summary>
            /// Returns a copy so callers cannot reorder or overwrite the shared table. The order
            /// matches VALUES.
            /// </summary>
            public static DiskControllerModel.DiskControllerType[] GetValues() {
                return (DiskControllerModel.DiskControllerType[])VALUES.Clone();
            }
            /// <summary>
            /// Return the {@link DiskControllerType} instance with a specified name
            /// </summary>
            /// <param name="name"> Enumeration name </param>
            /// <remarks> If there is no constant defined with a specified name, then a new 
            /// DiskControllerType instance with the specified name is created with _UNKNOWN enum
            /// value. The behavior where an existing or unknown enum instance is mapped
            /// depends on if the instance created by the SDK or by the server respectively. 
            /// The new instance will be created when the unexpected enum is returned from 
            /// server and the {@link evteto.vcenter.vdcs.DiskControllerModel.DiskControllerType#_UNKNOWN}
            /// instance will be created when user initializes the SDK with an invalid enum name
            ///  </remarks>
            /// <returns> The DiskControllerType instance with a specified name</returns>
            public static DiskControllerModel.DiskControllerType ValueOf(string name) {
                // A null name is rejected before the map lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // A known name gives back the single shared constant, so reference comparison
                // works for known values.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown name gets a new object on every call, all carrying _UNKNOWN. Two
                // unknowns with the same name are separate instances.
                return new DiskControllerType(name, DiskControllerType.Values._UNKNOWN);
            }

            /// <summary>
            /// Check for unknown enumeration type </see>
            /// <returns>Returns true for enumeration type _UNKNOWN else false</returns>
            /// </summary>
            public bool IsUnknown() {
                // True only for instances made from a name outside the table.
                return this.enumValue == DiskControllerType.Values._UNKNOWN;
            }

            /// <summary>
            /// Get the enumerated type corresponding </see> object
            /// <returns>The corresponding enumerated value.</returns>
            /// </summary>
            public DiskControllerModel.DiskControllerType.Values GetEnumValue() {
                return this.enumValue;
            }

            // Invoked during deserialization of the type instance
            // to provide the actual instance
            private System.Object ReadResolve()  {
                // Sends a deserialised name back through ValueOf, so known names return the shared
                // constants and unknown names become _UNKNOWN.
                return ValueOf(base.Name);
            }

        }

        /// <summary>
        /// Builder class for {@link DiskControllerModel}
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Builder state starts null. Any field never set stays null in the built object.
            /// </summary>
            string deviceId;
            Nullable<long> pciSlotNumber;
            DiskControllerModel.DiskControllerType type;
            /// <summary>
            /// Field set mirrors the outer class. A new property must be added here, to a setter
            /// and to Build.
            /// </summary>
            string label;

            /// <summary>
            /// Builder function for {@link DiskControllerModel} deviceId
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetDeviceId(string deviceId) {
                this.deviceId = deviceId;
                return this;
            }

            /// <summary>
            /// Builder function for {@link DiskControllerModel} pciSlotNumber
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetPciSlotNumber(Nullable<long> pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
                return this;
            }

            /// <summary>
            /// Builder function for {@link DiskControllerModel} type
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetType(DiskControllerModel.DiskControllerType type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// Builder function for {@link DiskControllerModel} label
            /// </summary> 
            /// <returns> Builder instance </returns>
            public Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            /// <summary>
            /// Builder function for constructing the DiskControllerModel instance
            /// </summary>
            /// <returns> DiskControllerModel instance </returns>
            public DiskControllerModel Build() {
                // Build makes a new instance each time, so one builder can produce several
                // independent objects. Later builder changes do not affect ones already built.
                DiskControllerModel diskControllerModel = new DiskControllerModel();
                diskControllerModel.SetDeviceId(this.deviceId);
                diskControllerModel.SetPciSlotNumber(this.pciSlotNumber);
                diskControllerModel.SetType(this.type);
                diskControllerModel.SetLabel(this.label);
                return diskControllerModel;
            }
        }

    }

}
