/*
 * Holds the client-side form of the policy information that get returns, a structure with one
 * compliance status field. Info keeps the status in a plain field and copies it into its backing
 * StructValue only when _GetDataValue runs, which _Validate also calls. Builder creates an Info
 * with its status already set.
 */
namespace evteto.vcenter.vm.compute { 
    using System;
    using System.Reflection;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    public class PoliciesTypes { 

        public PoliciesTypes() {}

        public sealed class Info : IStaticStructure {
            /// <summary>
            /// Backing data value, created empty under the info type's name; its fields are written
            /// in place, and the instance itself is never replaced.
            /// </summary>
            private readonly StructValue __origStructValue;
            private evteto.vcenter.compute.policies.ObjectCompliance status;

            public Info() : this(CreateEmptyStructValue()){}

            /// <summary>
            /// Private, so only the parameterless constructor supplies the struct value; a null
            /// value fails at once.
            /// </summary>
            Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.vcenter.compute.policies.ObjectCompliance GetStatus() {
                return this.status;
            }

            public void SetStatus(evteto.vcenter.compute.policies.ObjectCompliance status) {
                this.status = status;
            }

            public StructType _GetType() {
                return PoliciesDefinitions.info.Value;            
            }

            public StructValue _GetDataValue() {
                // Converts status to its data form against the type's "status" field and
                // overwrites that field on the same stored instance, so the returned value
                // reflects the latest SetStatus.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the name recorded in the backing struct value, which is the info type name
            /// for any Info made through the public constructor.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(PoliciesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Takes the status as a constructor argument, so every Info it builds has one set.
            /// </summary>
            public sealed class Builder {
                private evteto.vcenter.compute.policies.ObjectCompliance status;
                public Builder(evteto.vcenter.compute.policies.ObjectCompliance status) {
                    this.status = status;
                }

                public Info Build() {
                    Info obj = new Info();
                    obj.SetStatus(status);
                    return obj;
                }
            }
        }
    }
}
