/*
 * Defines a binding structure that holds an id, a uuid, a firmware type, an optional boot delay,
 * an optional setup flag and a list of bootable devices. The six values live in C# fields.
 * _GetDataValue copies them into a private StructValue, made empty under the vmBiosModel
 * definition's name, and returns that same object; _Validate checks it against the definition.
 * FirmwareType is an open enumeration with three named shared instances and a fallback for
 * unlisted names. The Builder collects the six values and sets them on a new structure through the
 * public setters.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vdcs {
    public sealed class VmBiosModel : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

         
        private string id;

         
        private string uuid;

         
        /// <summary>
        /// Null until set. When it comes from ValueOf, it may be an unknown instance rather than
        /// one of the three listed ones.
        /// </summary>
        private VmBiosModel.FirmwareType firmware;

         
        /// <summary>
        /// Nullable, so null marks a value that was never set, which is distinct from 0.
        /// </summary>
        private long? bootDelay;

         
        /// <summary>
        /// Nullable like bootDelay: null means not set, as opposed to false.
        /// </summary>
        private bool? enterBiosSetup;

         
        /// <summary>
        /// Held by reference. The list and the BootableDeviceModel items in it are shared with
        /// whoever passed them in.
        /// </summary>
        private List<BootableDeviceModel> bootableDevices;

         
        private readonly evteto.vapi.data.StructValue __origStructValue;

         
        public VmBiosModel() : this(CreateEmptyStructValue()) {
        }

         
        /// <summary>
        /// Only the public constructor calls this, always with a new empty value.
        /// </summary>
        private VmBiosModel(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        
        public string GetId() {
            return id;
        }
         
        public void SetId(string id) {
            this.id = id;
        }

        
        public string GetUuid() {
            return uuid;
        }
         
        public void SetUuid(string uuid) {
            this.uuid = uuid;
        }

        
        public VmBiosModel.FirmwareType GetFirmware() {
            return firmware;
        }
         
        public void SetFirmware(VmBiosModel.FirmwareType firmware) {
            this.firmware = firmware;
        }

        
        /// <summary>
        /// Returns null when no delay was set.
        /// </summary>
        public long? GetBootDelay() {
            return bootDelay;
        }
         
        public void SetBootDelay(long? bootDelay) {
            this.bootDelay = bootDelay;
        }

        
        public bool? GetEnterBiosSetup() {
            return enterBiosSetup;
        }
         
        public void SetEnterBiosSetup(bool? enterBiosSetup) {
            this.enterBiosSetup = enterBiosSetup;
        }

        
        public List<BootableDeviceModel> GetBootableDevices() {
            return bootableDevices;
        }
         
        public void SetBootableDevices(List<BootableDeviceModel> bootableDevices) {
            this.bootableDevices = bootableDevices;
        }

        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vmBiosModel.Value;
        }

        
        /// <summary>
        /// Writes the six fields in order into the stored StructValue, each converted with the type
        /// of the field named by the same snake_case key. It returns that object rather than a
        /// copy, so a caller who keeps it will see values written by later calls.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
             
            __origStructValue.SetField("id",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(id,
                        _GetType().GetField("id")));
             
            __origStructValue.SetField("uuid",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(uuid,
                        _GetType().GetField("uuid")));
             
            __origStructValue.SetField("firmware",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(firmware,
                        _GetType().GetField("firmware")));
             
            __origStructValue.SetField("boot_delay",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(bootDelay,
                        _GetType().GetField("boot_delay")));
             
            __origStructValue.SetField("enter_bios_setup",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(enterBiosSetup,
                        _GetType().GetField("enter_bios_setup")));
             
            __origStructValue.SetField("bootable_devices",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(bootableDevices,
                        _GetType().GetField("bootable_devices")));
            return __origStructValue;
        }

        
        /// <summary>
        /// Calls _GetDataValue first so the six current values are the ones checked, and leaves the
        /// stored value updated either way.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        
        /// <summary>
        /// Checks the stored StructValue as it stands and does not sync the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        
        /// <summary>
        /// Equals and GetHashCode go through the same BindingsUtil helper. Keep them paired when
        /// changing either.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.vmBiosModel.Value.Name);
        }

         
        /// <summary>
        /// Accepts any name. BIOS, EFI and CSM map to shared instances and anything else to a new
        /// _UNKNOWN instance, so code reading the firmware should handle IsUnknown() rather than
        /// assume one of the three.
        /// </summary>
        public sealed class FirmwareType : evteto.vapi.bindings.ApiEnumeration<VmBiosModel.FirmwareType> {

             
            private readonly FirmwareType.Values enumValue;

            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0 and the default, and BIOS, EFI and CSM get 1, 2 and 3 by implicit
                /// numbering. Adding a member in between renumbers those after it.
                /// </summary>
                _UNKNOWN = 0,
                BIOS,
                EFI,
                CSM,
            }

             
            public static readonly FirmwareType BIOS = new FirmwareType("BIOS", Values.BIOS);

             
            public static readonly FirmwareType EFI = new FirmwareType("EFI", Values.EFI);

             
            public static readonly FirmwareType CSM = new FirmwareType("CSM", Values.CSM);

             
            /// <summary>
            /// Must follow the three instances and precede NAME_TO_VALUE_MAP. Static fields
            /// initialize in text order, so moving the map above this array would build it from a
            /// null array.
            /// </summary>
            private static readonly FirmwareType[] VALUES = new FirmwareType[] {BIOS, EFI, CSM};

             
            private FirmwareType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            
            /// <summary>
            /// Makes a shallow copy. Callers may change the returned array freely, but its items
            /// are the shared instances.
            /// </summary>
            public static FirmwareType[] GetValues() {
                return (FirmwareType[])VALUES.Clone();
            }

            
            private static readonly System.Collections.Generic.Dictionary<string, FirmwareType> NAME_TO_VALUE_MAP =
                    evteto.vapi.bindings.ApiEnumeration<FirmwareType>.BuildNameMap(VALUES);
            
            /// <summary>
            /// For "EFI", the map returns the shared EFI instance and GetEnumValue() gives
            /// Values.EFI. For an unlisted name such as "UEFI", a new instance is made whose
            /// IsUnknown() is true. A null name throws before any lookup.
            /// </summary>
            public static FirmwareType ValueOf(string name) {
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new FirmwareType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == FirmwareType.Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns whatever ValueOf gives for this instance's Name, which is the shared
            /// instance when the name is listed.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

        }

         
        /// <summary>
        /// All fields start null, and Build passes each one through as it is, so unset fields stay
        /// null.
        /// </summary>
        public sealed class Builder {

             
            private string id;

             
            private string uuid;

             
            private VmBiosModel.FirmwareType firmware;

             
            private long? bootDelay;

             
            private bool? enterBiosSetup;

             
            private List<BootableDeviceModel> bootableDevices;

            
            public Builder() {
            }

            
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }

            
            public Builder SetUuid(string uuid) {
                this.uuid = uuid;
                return this;
            }

            
            public Builder SetFirmware(VmBiosModel.FirmwareType firmware) {
                this.firmware = firmware;
                return this;
            }

            
            public Builder SetBootDelay(long? bootDelay) {
                this.bootDelay = bootDelay;
                return this;
            }

            
            public Builder SetEnterBiosSetup(bool? enterBiosSetup) {
                this.enterBiosSetup = enterBiosSetup;
                return this;
            }

            
            public Builder SetBootableDevices(List<BootableDeviceModel> bootableDevices) {
                this.bootableDevices = bootableDevices;
                return this;
            }

            
            /// <summary>
            /// Creates a new VmBiosModel on each call and sets all six fields through the setters.
            /// List references are passed along, not copied.
            /// </summary>
            public VmBiosModel Build() {
                VmBiosModel spec = new VmBiosModel();
                spec.SetId(id);
                spec.SetUuid(uuid);
                spec.SetFirmware(firmware);
                spec.SetBootDelay(bootDelay);
                spec.SetEnterBiosSetup(enterBiosSetup);
                spec.SetBootableDevices(bootableDevices);
                return spec;
            }

        }
    }
}
