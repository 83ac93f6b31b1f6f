/*
 * Holds a host selection as a typed binding over a struct value. The selection has a selection
 * type, a set of host UUID strings and a hardware info record. Callers fill the fields through the
 * setters or the nested Builder. _GetDataValue then copies each field into the wrapped
 * StructValue, converting it with the matching field type of the imageSelectionInfo struct
 * definition. _Validate, equality, hashing and string output all go through BindingsUtil. The
 * nested SelectionType has three named constants and turns any other name into an instance flagged
 * _UNKNOWN instead of failing.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings_daemon {
    public sealed class ImageSelectionInfo : IStaticStructure, IStructure {
        private SelectionType selectionType;
        private HashSet<String> hostUuids;
        private HostHardwareInfo hostHardwareSpec;

        /// <summary>
        /// This is the wire-level struct that _GetDataValue writes into and returns. It is
        /// readonly, so every call hands back the same mutable instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// A new instance starts with an empty struct value carrying the struct definition's name.
        /// The selection type, host set and hardware info stay null until set.
        /// </summary>
        public ImageSelectionInfo() : this(CreateEmptyStructValue()) {
        }
 
        private ImageSelectionInfo(StructValue origStructValue) {
            // Every other member depends on this wrapped value, so a null one is refused at once
            // with NullReferenceException.
            this.__origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        public SelectionType GetSelectionType() {
            return this.selectionType;
        }

        public void SetSelectionType(SelectionType selectionType) {
            this.selectionType = selectionType;
        }

        public HashSet<String> GetHostUuids() {
            return this.hostUuids;
        }

        public void SetHostUuids(HashSet<String> hostUuids) {
            this.hostUuids = hostUuids;
        }

        public HostHardwareInfo GetHostHardwareSpec() {
            return this.hostHardwareSpec;
        }

        public void SetHostHardwareSpec(HostHardwareInfo hostHardwareSpec) {
            this.hostHardwareSpec = hostHardwareSpec;
        }

        public StructType _GetType() {
            return StructDefinitions.imageSelectionInfo.Value;
        }

        public StructValue _GetDataValue() {
            // Each field is written under its wire name and converted using the type that the
            // struct definition gives for that field.
            this.__origStructValue.SetField("selection_type", BindingsUtil.ToDataValue(this.selectionType, _GetType().GetField("selection_type")));
            this.__origStructValue.SetField("host_uuids", BindingsUtil.ToDataValue(this.hostUuids, _GetType().GetField("host_uuids")));
            this.__origStructValue.SetField("host_hardware_spec", BindingsUtil.ToDataValue(this.hostHardwareSpec, _GetType().GetField("host_hardware_spec")));
            // The same object is returned each time, so a value obtained earlier changes when this
            // method runs again after a setter call.
            return this.__origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current field values and not
            // whatever the wrapped struct held before.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // The check uses the name carried by the struct value created at construction, not the
            // current field contents.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.imageSelectionInfo.Value.Name);
        }

        /// <summary>
        /// This is an open enumeration. Besides its three named constants it can hold any name
        /// received, flagged with _UNKNOWN.
        /// </summary>
        public sealed class SelectionType : ApiEnumeration<SelectionType> {
            public enum Values {
                /// <summary>
                /// _UNKNOWN marks names outside the known set, while UNKNOWN is a constant of its
                /// own. IsUnknown is true only for _UNKNOWN.
                /// </summary>
                _UNKNOWN, HOST_UUID, HOST_HARDWARE_SPEC, UNKNOWN
            }

            public static readonly SelectionType HOST_UUID = new SelectionType("HOST_UUID", Values.HOST_UUID);
            public static readonly SelectionType HOST_HARDWARE_SPEC = new SelectionType("HOST_HARDWARE_SPEC", Values.HOST_HARDWARE_SPEC);
            public static readonly SelectionType UNKNOWN = new SelectionType("UNKNOWN", Values.UNKNOWN);

            private readonly Values enumValue;

            /// <summary>
            /// Static initializers run in textual order. This array must stay below the constants
            /// it lists, and the name map below this array, or they would capture nulls.
            /// </summary>
            private static readonly SelectionType[] VALUES = new SelectionType[] {HOST_UUID, HOST_HARDWARE_SPEC, UNKNOWN};
            private static readonly Dictionary<string, SelectionType> NAME_TO_VALUE_MAP = BuildNameMap<SelectionType>(VALUES);

            private SelectionType(string name, SelectionType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static SelectionType[] GetValues() {
                // A copy is returned, so callers cannot overwrite or reorder the shared array.
                return (SelectionType[])VALUES.Clone();
            }

            /// <summary>
            /// A known name gives the shared constant, so ValueOf("HOST_UUID") is the same object
            /// as HOST_UUID. Any other name, such as "OTHER", yields a new instance that keeps that
            /// name and has IsUnknown true, with a fresh object on each call.
            /// </summary>
            public static SelectionType ValueOf(String name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new SelectionType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                // Maps an instance back through ValueOf by its name, which yields the shared
                // constant whenever the name is known.
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// The required selection type goes in the constructor. The host set and hardware info are
        /// optional and stay null if never set.
        /// </summary>
        public sealed class Builder {
            private SelectionType selectionType;
            private HashSet<String> hostUuids;
            private HostHardwareInfo hostHardwareSpec;

            public Builder(SelectionType selectionType) {
                this.selectionType = selectionType;
            }

            public Builder SetHostUuids(HashSet<String> hostUuids) {
                this.hostUuids = hostUuids;
                return this;
            }

            public Builder SetHostHardwareSpec(HostHardwareInfo hostHardwareSpec) {
                this.hostHardwareSpec = hostHardwareSpec;
                return this;
            }

            public ImageSelectionInfo Build() {
                // Each Build makes a new object, but the host set and hardware info are handed
                // over by reference. A set later changed after being given to the builder changes
                // in every object built from it.
                ImageSelectionInfo result = new ImageSelectionInfo();
                result.SetSelectionType(this.selectionType);
                result.SetHostUuids(this.hostUuids);
                result.SetHostHardwareSpec(this.hostHardwareSpec);
                return result;
            }
        }
    }
}
