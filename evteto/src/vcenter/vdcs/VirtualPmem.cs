/*
 * Defines a binding structure with one field, a snapshot mode, and an open enumeration of the
 * allowed mode names. The structure keeps the mode in a C# field and writes it into its private
 * StructValue whenever _GetDataValue runs. Validation, equality, hashing and printing go through
 * that value or through BindingsUtil. SnapshotMode has two named shared instances, and ValueOf
 * maps a name string back to one of them or to a new unknown instance. The Builder sets the mode
 * and produces a new structure.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vdcs {
    public sealed class VirtualPmem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

         
        /// <summary>
        /// Null until set, so a new structure or builder holds no mode.
        /// </summary>
        private VirtualPmem.SnapshotMode snapshotMode;

         
        private readonly evteto.vapi.data.StructValue __origStructValue;

         
        public VirtualPmem() : this(CreateEmptyStructValue()) {
        }

         
        /// <summary>
        /// Only the public constructor calls this, always with a freshly created empty value.
        /// </summary>
        private VirtualPmem(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        
        public SnapshotMode GetSnapshotMode() {
            return snapshotMode;
        }
         
        public void SetSnapshotMode(SnapshotMode snapshotMode) {
            this.snapshotMode = snapshotMode;
        }

        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.virtualPmem.Value;
        }

        
        /// <summary>
        /// Converts the mode with the snapshot_mode field's type and stores it in the same
        /// StructValue that is returned, replacing whatever the previous call wrote.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
             
            __origStructValue.SetField("snapshot_mode",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(snapshotMode,
                        _GetType().GetField("snapshot_mode")));
            return __origStructValue;
        }

        
        public void _Validate() {
            // Syncing happens first, so a mode set after an earlier _GetDataValue call is still
            // the one checked.
            _GetType().Validate(_GetDataValue());
        }

        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.virtualPmem.Value.Name);
        }

         
        /// <summary>
        /// Works as an open set. Listed names resolve to the shared static instances, while any
        /// other name still yields an instance, marked _UNKNOWN, instead of failing.
        /// </summary>
        public sealed class SnapshotMode : evteto.vapi.bindings.ApiEnumeration<VirtualPmem.SnapshotMode> {

             
            private readonly SnapshotMode.Values enumValue;

            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0, the enum's default, so the two listed modes get 1 and 2 by
                /// implicit numbering. Inserting a member shifts the numbers of those after it.
                /// </summary>
                _UNKNOWN = 0,
                independent_persistent,
                independent_eraseonrevert,
            }

             
            public static readonly SnapshotMode independent_persistent = new SnapshotMode("independent_persistent", Values.independent_persistent);

             
            public static readonly SnapshotMode independent_eraseonrevert = new SnapshotMode("independent_eraseonrevert", Values.independent_eraseonrevert);

             
            /// <summary>
            /// Static initializers run in text order, so this array must stay below the two
            /// instances it lists and above NAME_TO_VALUE_MAP, which is built from it.
            /// </summary>
            private static readonly SnapshotMode[] VALUES = new SnapshotMode[] {independent_persistent, independent_eraseonrevert};

             
            private SnapshotMode(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            
            /// <summary>
            /// Returns a copy of the array so callers cannot reorder or replace its entries. The
            /// instances inside are still the shared ones.
            /// </summary>
            public static SnapshotMode[] GetValues() {
                return (SnapshotMode[])VALUES.Clone();
            }

            
            private static readonly System.Collections.Generic.Dictionary<string, SnapshotMode> NAME_TO_VALUE_MAP =
                    evteto.vapi.bindings.ApiEnumeration<SnapshotMode>.BuildNameMap(VALUES);
            
            /// <summary>
            /// A null name throws. A listed name such as "independent_persistent" returns the
            /// shared instance. An unlisted one such as "persistent" returns a new instance on each
            /// call with IsUnknown() true, so two such results are different objects.
            /// </summary>
            public static SnapshotMode ValueOf(string name) {
                if (name == null)
                {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new SnapshotMode(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == SnapshotMode.Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the instance ValueOf gives for this object's Name: the shared one for a
            /// listed name, otherwise a new unknown one.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }

        }

         
        public sealed class Builder {

             
            private VirtualPmem.SnapshotMode snapshotMode;

            
            public Builder() {
            }

            
            public Builder SetSnapshotMode(VirtualPmem.SnapshotMode snapshotMode) {
                this.snapshotMode = snapshotMode;
                return this;
            }

            
            /// <summary>
            /// Creates a fresh structure on each call. If SetSnapshotMode was never called, the
            /// result's mode is null.
            /// </summary>
            public VirtualPmem Build() {
                VirtualPmem spec = new VirtualPmem();
                spec.SetSnapshotMode(snapshotMode);
                return spec;
            }

        }
    }
}
