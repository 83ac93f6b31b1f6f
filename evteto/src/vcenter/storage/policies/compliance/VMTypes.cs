/*
 * Storage policy compliance types for virtual machines. Status is an open enumeration of
 * compliance states. Info reports the status of the VM home and a status for each disk, in a map
 * keyed by string. FilterSpec carries a set of statuses and a set of VM identifiers. Status
 * resolves known names to five shared instances; any other name yields a new instance that keeps
 * the name and reports _UNKNOWN, so values this client does not list can still be carried. Info
 * and FilterSpec copy their fields into backing StructValues named after the VMDefinitions types,
 * and each has a Builder with one required value and one optional value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vcenter.storage.policies.compliance;

namespace evteto.vcenter.storage.policies.compliance
{
    /// <summary>
    /// Serves only as a container for the nested types.
    /// </summary>
    public class VMTypes {

        public VMTypes()
        {
        }
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status>
        {
            /// <summary>
            /// The C# enum counterpart used for switching; it is _UNKNOWN for any name outside the
            /// five constants.
            /// </summary>
            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Returns a copy of the array, so callers cannot change the shared VALUES array; the
            /// five entries appear in declaration order.
            /// </summary>
            public static Status[] GetValues()
            {
                return ((Status[])VALUES.Clone());
            }
            /// <summary>
            /// For example, ValueOf("COMPLIANT") returns the shared COMPLIANT instance, while
            /// ValueOf("OTHER") builds a new Status named "OTHER" whose IsUnknown is true; each
            /// call with an unlisted name creates a new object.
            /// </summary>
            public static Status ValueOf(string name)
            {
                // A null name throws instead of being mapped to an unknown value.
                if (name == null)
                    throw new System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Status(name, Values._UNKNOWN);
            }
            public Boolean IsUnknown()
            {
                // True only for instances created by ValueOf for unlisted names, since every
                // constant carries a named enum value.
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue()
            {
                return this.enumValue;
            }
            private Object ReadResolve()
            {
                return ValueOf(this.Name);
            }
            public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);
            public static readonly Status NON_COMPLIANT = new Status("NON_COMPLIANT", Values.NON_COMPLIANT);
            public static readonly Status UNKNOWN_COMPLIANCE = new Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);
            public static readonly Status NOT_APPLICABLE = new Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
            public static readonly Status OUT_OF_DATE = new Status("OUT_OF_DATE", Values.OUT_OF_DATE);
            /// <summary>
            /// These two fields must stay below the five constants, because static initializers run
            /// in textual order; placed above, they would be built while the constants are still
            /// null.
            /// </summary>
            private static readonly Status[] VALUES = new Status[] {COMPLIANT,NON_COMPLIANT,UNKNOWN_COMPLIANCE,NOT_APPLICABLE,OUT_OF_DATE};
            /// <summary>
            /// The name map is built from VALUES, so adding a constant requires adding it to VALUES
            /// as well as to Values.
            /// </summary>
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap(VALUES);

            public enum Values
            {
                /// <summary>
                /// Listed first so it has the value 0, the default of the enum.
                /// </summary>
                _UNKNOWN,
                COMPLIANT,
                NON_COMPLIANT,
                UNKNOWN_COMPLIANCE,
                NOT_APPLICABLE,
                OUT_OF_DATE
            }
        }
        /// <summary>
        /// Compliance of one VM: an optional status for its home and a map from string keys to the
        /// status of each disk.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {
            private Status vmHome;
            /// <summary>
            /// Stored by reference; the getter and setter do not copy the dictionary.
            /// </summary>
            private Dictionary<string, Status> disks;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Both fields start as null until set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue())
            {
            }
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // Null is rejected so the backing struct always exists for the other members.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Status GetVmHome()
            {
                return vmHome;
            }
            public void SetVmHome(Status vmHome)
            {
                this.vmHome = vmHome;
            }
            public Dictionary<string, Status> GetDisks()
            {
                return disks;
            }
            public void SetDisks(Dictionary<string, Status> disks)
            {
                this.disks = disks;
            }
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return VMDefinitions.info.Value;
            }
            /// <summary>
            /// Converts vm_home and disks using the field types from VMDefinitions.info and returns
            /// the same backing object each time.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("vm_home", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmHome, _GetType().GetField("vm_home")));
                __origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
                return __origStructValue;
            }
            public void _Validate()
            {
                // Copies the current fields before validating, so the check sees the latest setter
                // calls.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(VMDefinitions.info.Value.Name);
            }
            /// <summary>
            /// disks is required in the constructor, while vmHome is optional; if SetVmHome is
            /// never called, the built Info has a null vmHome.
            /// </summary>
            public sealed class Builder
            {
                private Status vmHome;
                private Dictionary<string, Status> disks;
                public Builder(Dictionary<string, Status> disks)
                {
                    this.disks = disks;
                }
                /// <summary>
                /// Returns this same builder so the calls can be chained before Build.
                /// </summary>
                public Info.Builder SetVmHome(Status vmHome)
                {
                    this.vmHome = vmHome;
                    return this;
                }
                public Info Build()
                {
                    Info result = new Info();
                    result.SetVmHome(this.vmHome);
                    result.SetDisks(this.disks);
                    return result;
                }
            }
        }
        /// <summary>
        /// Filter for compliance queries: a set of statuses and an optional set of VM identifiers
        /// as strings.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure
        {
            private HashSet<Status> status;
            private HashSet<string> vms;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Both sets start as null until set.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue())
            {
            }
            private FilterSpec(evteto.vapi.data.StructValue origStructValue)
            {
                // Rejects a null backing struct so the other members can use it without checking.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public HashSet<Status> GetStatus()
            {
                return status;
            }
            public void SetStatus(HashSet<Status> status)
            {
                this.status = status;
            }
            public HashSet<string> GetVms()
            {
                return vms;
            }
            public void SetVms(HashSet<string> vms)
            {
                this.vms = vms;
            }
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return VMDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Writes status and vms under those wire names, using the field types from
            /// VMDefinitions.filterSpec.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
                return __origStructValue;
            }
            public void _Validate()
            {
                // Validation runs on freshly copied field values.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj)
            {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(VMDefinitions.filterSpec.Value.Name);
            }
            /// <summary>
            /// status is required in the constructor, while vms is optional; without a SetVms call,
            /// the built FilterSpec has vms null.
            /// </summary>
            public sealed class Builder
            {
                private HashSet<Status> status;
                private HashSet<string> vms;
                public Builder(HashSet<Status> status)
                {
                    this.status = status;
                }
                /// <summary>
                /// Stores the set reference without copying it and returns the builder for
                /// chaining.
                /// </summary>
                public FilterSpec.Builder SetVms(HashSet<string> vms)
                {
                    this.vms = vms;
                    return this;
                }
                public FilterSpec Build()
                {
                    FilterSpec result = new FilterSpec();
                    result.SetStatus(this.status);
                    result.SetVms(this.vms);
                    return result;
                }
            }
        }
    }
}
