/*
 * Defines the Summary structure returned for each distributed switch by the compatibility check. A
 * Summary holds the switch identifier, its name, whether it is compatible and a list of
 * localizable reasons when it is not. It keeps these as plain fields and writes them into a
 * StructValue of the compatibility summary type only when _GetDataValue runs, reusing the one
 * record made at construction. Its Builder takes all four values at once and passes them through
 * the setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.networks.nsx.distributed_switches {
    /// <summary>
    /// Serves only as a container for nested types; it has no members of its own beyond Summary.
    /// </summary>
    public class CompatibilityTypes {



        /// <summary>
        /// Document representing a structure with name
        /// {@code com.evteto.vcenter.namespace_management.networks.nsx.distributed_switches.compatibility.summary}.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private String distributedSwitch;
            private String name;
            private bool compatible;
            private List<LocalizableMessage> incompatibilityReasons;
            /// <summary>
            /// Made once per instance; every _GetDataValue call overwrites its four fields in
            /// place.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Builder class for Summary instances.
            /// </summary>
            public sealed class Builder {
                private String distributedSwitch;
                private String name;
                private bool compatible;
                private List<LocalizableMessage> incompatibilityReasons;

                /// <summary>
                /// All four values are required, including compatible. The reasons list is stored
                /// by reference, so the built Summary shares it with whoever supplied it.
                /// </summary>
                public Builder(String distributedSwitch, String name, bool compatible, List<LocalizableMessage> incompatibilityReasons) {
                    this.distributedSwitch = distributedSwitch;
                    this.name = name;
                    this.compatible = compatible;
                    this.incompatibilityReasons = incompatibilityReasons;
                }

                public Summary Build() {
                    Summary v = new Summary();
                    v.SetDistributedSwitch(distributedSwitch);
                    v.SetName(name);
                    v.SetCompatible(compatible);
                    v.SetIncompatibilityReasons(incompatibilityReasons);
                    return v;
                }
            }
            /// <summary>
            /// An instance made this way without setters starts with compatible false and the other
            /// fields null, and those are the values _GetDataValue writes.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public String GetDistributedSwitch() {
                return distributedSwitch;
            }

            public void SetDistributedSwitch(String distributedSwitch) {
                this.distributedSwitch = distributedSwitch;
            }
            public String GetName() {
                return name;
            }

            public void SetName(String name) {
                this.name = name;
            }
            /// <summary>
            /// Returns the plain bool field, which is false until SetCompatible or the Builder sets
            /// it.
            /// </summary>
            public bool GetCompatible() {
                return compatible;
            }

            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }
            public List<LocalizableMessage> GetIncompatibilityReasons() {
                return incompatibilityReasons;
            }

            public void SetIncompatibilityReasons(List<LocalizableMessage> incompatibilityReasons) {
                this.incompatibilityReasons = incompatibilityReasons;
            }
            public StructType _GetType() {
                return CompatibilityDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes each field under its wire name, for example distributedSwitch under
            /// distributed_switch and incompatibilityReasons under incompatibility_reasons,
            /// converting against that field's type from CompatibilityDefinitions.summary. The
            /// returned StructValue is the shared backing record, not a copy.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("distributed_switch", BindingsUtil.ToDataValue(distributedSwitch, _GetType().GetField("distributed_switch")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("compatible", BindingsUtil.ToDataValue(compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField("incompatibility_reasons", BindingsUtil.ToDataValue(incompatibilityReasons, _GetType().GetField("incompatibility_reasons")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the fields first, so validation checks the current values of all four.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Looks at the backing record as it stands, without syncing the fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Also passes the backing record, which holds only what the last _GetDataValue call
            /// wrote.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CompatibilityDefinitions.summary.Value.Name);
            }
        }
    }
}
