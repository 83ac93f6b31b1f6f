/*
 * Holds the per-VM storage policy result as a bindings structure. Info keeps a vm_home flag and a
 * list of disk strings in plain fields, alongside a StructValue it receives at construction. The
 * field values reach that StructValue only when _GetDataValue copies them in, so validation runs
 * through that copy step. Builder offers a one-shot way to fill both fields through the public
 * setters.
 */
namespace evteto.vcenter.storage.policies {
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using System;

    public class VMTypes {

        /// <summary>
        ///Information about the storage policy compliance for the virtual machine and its disks.
        ///</summary>
        public sealed class Info : IStaticStructure, IStructure {
            ///<summary>
            ///Storage policy compliance status of the virtual machine home directory.
            ///</summary>
            private bool vmHome;
            ///<summary>
            ///Storage policy compliance status of virtual machine disks.
            ///</summary>
            private System.Collections.Generic.List<String> disks;


            /// <summary>
            /// This is set once per instance and never replaced. Every _GetDataValue call writes
            /// into this same object and returns it, so a caller holding an earlier result sees the
            /// later field values as well.
            /// </summary>
            readonly StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {}


            /// <summary>
            /// A null argument is rejected with NullReferenceException. The public constructor
            /// always passes a fresh, empty StructValue named after the info type, so callers
            /// outside the class cannot reach this check.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetVmHome() {
                return this.vmHome;
            }

            public void SetVmHome(bool vmHome) {
                this.vmHome = vmHome;
            }


            public List<string> GetDisks() {
                return this.disks;
            }

            public void SetDisks(List<string> disks) {
                this.disks = disks;
            }
            /// <summary>
            /// Return the IDL type corresponding to this class
            /// </summary>
            public StructType _GetType() {
                return VMDefinitions.info.Value;
            }


            public StructValue _GetDataValue() {
                // The field names here must match those in the info definition, because GetField
                // looks up each field's type by that name before conversion.
                __origStructValue.SetField("vm_home", BindingsUtil.ToDataValue(this.vmHome, _GetType().GetField("vm_home")));
                __origStructValue.SetField("disks", BindingsUtil.ToDataValue(this.disks, _GetType().GetField("disks")));
                return __origStructValue;
            }


            public void _Validate() {
                // Validation runs on a freshly synced value, so it checks the current vmHome and
                // disks rather than whatever the carried StructValue held before.
                _GetType().Validate(_GetDataValue());
            }


            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }


            public T _ConvertTo<T>() where T : IStructure{
                return BindingsUtil.ConvertTo<T>(this);
            }


            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }


            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }


            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }


            static StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VMDefinitions.info.Value.Name);
            }


            public sealed class Builder {
                private bool vmHome;
                private System.Collections.Generic.List<String> disks;
                /// <summary>
                /// The Builder keeps the disks reference it was given, not a copy.
                /// </summary>
                public Builder(bool vmHome, List<string> disks) {
                    this.vmHome = vmHome;
                    this.disks = disks;
                }


                /// <summary>
                /// Each call creates a new Info but hands it the same disks list reference, so
                /// every instance built from one Builder shares that list.
                /// </summary>
                public Info Build() {
                    Info structInstance = new Info();
                    structInstance.SetVmHome(this.vmHome);
                    structInstance.SetDisks(this.disks);
                    return structInstance;
                }
            }
        }
    }
}
