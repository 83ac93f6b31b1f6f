/*
 * Wraps a host selection spec in a typed binding over a struct value. The spec has three parts: a
 * selection type, a set of host UUID strings and a HostHardwareSpec. The fields are kept as plain
 * members and written into the wrapped StructValue only when _GetDataValue runs. That method
 * converts each member using the field types of the imageSelectionSpec struct definition.
 * _Validate depends on that method, while equality, hashing and string output go through
 * BindingsUtil. The nested SelectionType keeps three named constants and maps any other name to a
 * fresh instance flagged _UNKNOWN.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings_daemon {
    public sealed class ImageSelectionSpec : IStaticStructure, IStructure {
        private SelectionType selectionType;
        private HashSet<String> hostUuids;
        private HostHardwareSpec hostHardwareSpec;

        /// <summary>
        /// This struct value is created once, named after the struct definition, and is the object
        /// that _GetDataValue both fills and returns.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The struct value starts empty. The member fields are null until a setter or the Builder
        /// assigns them.
        /// </summary>
        public ImageSelectionSpec() : this(CreateEmptyStructValue()) {
        }
 
        private ImageSelectionSpec(StructValue origStructValue) {
            // A null wrapped value is rejected here with NullReferenceException, because every
            // binding method reads or writes it.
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

        public HostHardwareSpec GetHostHardwareSpec() {
            return this.hostHardwareSpec;
        }

        public void SetHostHardwareSpec(HostHardwareSpec hostHardwareSpec) {
            this.hostHardwareSpec = hostHardwareSpec;
        }

        public StructType _GetType() {
            return StructDefinitions.imageSelectionSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Conversion uses the field type taken from the struct definition, so the members must
            // match the types it declares for these wire names.
            this.__origStructValue.SetField("selection_type", BindingsUtil.ToDataValue(this.selectionType, _GetType().GetField("selection_type")));
            this.__origStructValue.SetField("host_uuids", BindingsUtil.ToDataValue(this.hostUuids, _GetType().GetField("host_uuids")));
            this.__origStructValue.SetField("host_hardware_spec", BindingsUtil.ToDataValue(this.hostHardwareSpec, _GetType().GetField("host_hardware_spec")));
            // No copy is made: repeated calls overwrite the same fields and return the same
            // instance.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation checks the freshly written struct value, so it reflects the setters
            // called up to now.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // The test uses the type name stored in the wrapped struct value since construction.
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
            return new StructValue(StructDefinitions.imageSelectionSpec.Value.Name);
        }

        /// <summary>
        /// This open enumeration accepts names beyond its constants and keeps them, flagged
        /// _UNKNOWN, instead of throwing.
        /// </summary>
        public sealed class SelectionType : ApiEnumeration<SelectionType> {
            public enum Values {
                /// <summary>
                /// The UNKNOWN constant is a real value, distinct from the _UNKNOWN marker. Only
                /// the marker makes IsUnknown return true.
                /// </summary>
                _UNKNOWN, HOST_UUID, HOST_HARDWARE_SPEC, UNKNOWN
            }

            public static readonly SelectionType HOST_UUID = new SelectionType("HOST_UUID", Values.HOST_UUID);
            public static readonly SelectionType HOST_HARDWARE_SPEC = new SelectionType("HOST_HARDWARE_SPEC", Values.HOST_HARDWARE_SPEC);
            public static readonly SelectionType UNKNOWN = new SelectionType("UNKNOWN", Values.UNKNOWN);

            private readonly Values enumValue;

            /// <summary>
            /// Static fields initialize top to bottom. The constants must come before this array
            /// and the array before the map built from it.
            /// </summary>
            private static readonly SelectionType[] VALUES = new SelectionType[] {HOST_UUID, HOST_HARDWARE_SPEC, UNKNOWN};
            private static readonly Dictionary<string, SelectionType> NAME_TO_VALUE_MAP = BuildNameMap<SelectionType>(VALUES);

            private SelectionType(string name, SelectionType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static SelectionType[] GetValues() {
                // A cloned array is returned, so the shared list of constants stays unchanged.
                return (SelectionType[])VALUES.Clone();
            }

            /// <summary>
            /// For example, ValueOf("HOST_HARDWARE_SPEC") returns the shared constant, while
            /// ValueOf("X") returns a new instance named "X" with GetEnumValue giving _UNKNOWN. A
            /// null name throws NullReferenceException.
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
                // Resolves this instance to the shared constant of the same name, or to a new
                // unknown-flagged instance if the name is not listed.
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// The selection type is required by the constructor. The host UUID set and hardware spec
        /// are optional.
        /// </summary>
        public sealed class Builder {
            private SelectionType selectionType;
            private HashSet<String> hostUuids;
            private HostHardwareSpec hostHardwareSpec;

            public Builder(SelectionType selectionType) {
                this.selectionType = selectionType;
            }

            public Builder SetHostUuids(HashSet<String> hostUuids) {
                this.hostUuids = hostUuids;
                return this;
            }

            public Builder SetHostHardwareSpec(HostHardwareSpec hostHardwareSpec) {
                this.hostHardwareSpec = hostHardwareSpec;
                return this;
            }

            public ImageSelectionSpec Build() {
                // A fresh object is created per Build, but the collection and spec references are
                // shared with the builder, not copied.
                ImageSelectionSpec result = new ImageSelectionSpec();
                result.SetSelectionType(this.selectionType);
                result.SetHostUuids(this.hostUuids);
                result.SetHostHardwareSpec(this.hostHardwareSpec);
                return result;
            }
        }
    }
}
