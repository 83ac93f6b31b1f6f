/*
 * Client-side value types for the compliance call. Status is an open enumeration: known names map
 * to five shared instances, and any other name yields a new instance marked _UNKNOWN. Summary and
 * FilterSpec keep their fields as plain members and copy them into a StructValue only when
 * _GetDataValue is called. That StructValue is created empty under the schema name from
 * ComplianceDefinitions and is reused on every call. Each nested Builder collects values and
 * copies them by reference into a fresh instance in Build.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.storage.policies {

public class ComplianceTypes {

public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
    /// <summary>
    /// _UNKNOWN marks names outside the known set. It is distinct from UNKNOWN, which is an
    /// ordinary named value with its own instance.
    /// </summary>
    public enum Values {
        _UNKNOWN, COMPLIANT, NON_COMPLIANT, UNKNOWN, NOT_APPLICABLE, OUT_OF_DATE
    }

    private readonly Values enumValue;

    private Status(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns a clone of the array, so a caller cannot rearrange or replace entries in VALUES.
    /// </summary>
    public static Status[] GetValues() {
        return (Status[])VALUES.Clone();
    }

    /// <summary>
    /// A null name throws. A known name such as "COMPLIANT" returns the shared instance from
    /// NAME_TO_VALUE_MAP. Any other name, for example "PENDING", gets a new Status holding that
    /// name with enum value _UNKNOWN, so IsUnknown() returns true for it.
    /// </summary>
    public static Status ValueOf(string name) {
        if (name == null) {
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        return new Status(name, Values._UNKNOWN);
    }

    /// <summary>
    /// True only for names that ValueOf did not recognise; Status.UNKNOWN itself returns false.
    /// </summary>
    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    private object ReadResolve() {
        return ValueOf(Name);
    }

    /// <summary>
    /// Static initializers run in textual order, so these five instances must stay above VALUES and
    /// NAME_TO_VALUE_MAP; otherwise those two would capture nulls.
    /// </summary>
    public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);
    public static readonly Status NON_COMPLIANT = new Status("NON_COMPLIANT", Values.NON_COMPLIANT);
    public static readonly Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);
    public static readonly Status NOT_APPLICABLE = new Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
    public static readonly Status OUT_OF_DATE = new Status("OUT_OF_DATE", Values.OUT_OF_DATE);
    /// <summary>
    /// Only the five named values are listed; _UNKNOWN has no shared instance and so never appears
    /// in the name map.
    /// </summary>
    private static readonly Status[] VALUES = new Status[] {COMPLIANT, NON_COMPLIANT, UNKNOWN, NOT_APPLICABLE, OUT_OF_DATE};
    private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);
}

/// <summary>
/// Keeps vm, vmHome and disks as plain fields, separate from the backing StructValue, which is only
/// updated by _GetDataValue.
/// </summary>
public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
    private string vm;
    private Status vmHome;
    private Dictionary<string, Status> disks;
    /// <summary>
    /// Created empty under the summary schema name and mutated in place by each _GetDataValue call,
    /// never replaced.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Summary() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null backing value is rejected, so every instance has one to write into.
    /// </summary>
    private Summary(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetVm() {
        return vm;
    }

    public void SetVm(string vm) {
        this.vm = vm;
    }

    // <summary>
    // Getter for field vmHome
    // </summary>
    public Status GetVmHome() {
        return vmHome;
    }

    // <summary>
    // Setter for field vmHome
    // </summary>
    public void SetVmHome(Status vmHome) {
        this.vmHome = vmHome;
    }

    // <summary>
    // Getter for field disks
    // </summary>
    public Dictionary<string, Status> GetDisks() {
        return disks;
    }

    // <summary>
    // Setter for field disks
    // </summary>
    public void SetDisks(Dictionary<string, Status> disks) {
        this.disks = disks;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.storage.policies.ComplianceDefinitions.summary.Value;
    }

    /// <summary>
    /// Overwrites all three fields on the same StructValue on each call and returns that object, so
    /// a value returned earlier also shows later writes.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
        __origStructValue.SetField("vm_home", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmHome, _GetType().GetField("vm_home")));
        __origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
        return __origStructValue;
    }

    /// <summary>
    /// Copies the fields out through _GetDataValue first, so validation checks the current values
    /// against the summary schema.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the backing StructValue directly, without first refreshing it from the fields.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Reading summary.Value here forces the lazy schema to be built when the first Summary is
    /// created.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(evteto.vcenter.storage.policies.ComplianceDefinitions.summary.Value.Name);
    }

/// <summary>
/// "vm" is given to the constructor, while the other two fields are optional setters that return
/// the builder for chaining.
/// </summary>
public sealed class Builder {
    private string vm;
    private Status vmHome;
    private Dictionary<string, Status> disks;

    public Builder(string vm) {
        this.vm = vm;
    }

    public Summary.Builder SetVmHome(Status vmHome) {
        this.vmHome = vmHome;
        return this;
    }

    public Summary.Builder SetDisks(Dictionary<string, Status> disks) {
        this.disks = disks;
        return this;
    }

    /// <summary>
    /// Creates a new Summary on each call, but the disks dictionary is passed by reference, so the
    /// builder and every built Summary share it.
    /// </summary>
    public Summary Build() {
        Summary result = new Summary();
        result.SetVm(vm);
        result.SetVmHome(vmHome);
        result.SetDisks(disks);
        return result;
    }
}
}

/// <summary>
/// Follows the same pattern as Summary with a single field: a set of statuses that is copied into
/// the backing StructValue on demand.
/// </summary>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
    private HashSet<Status> status;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public FilterSpec() : this(CreateEmptyStructValue()) {
    }

    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    // <summary>
    // Getter for field status
    // </summary>
    public HashSet<Status> GetStatus() {
        return status;
    }

    // <summary>
    // Setter for field status
    // </summary>
    public void SetStatus(HashSet<Status> status) {
        this.status = status;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.vcenter.storage.policies.ComplianceDefinitions.filterSpec.Value;
    }

    /// <summary>
    /// Writes "status" into the reused StructValue and returns that same object.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates the current status set against the filterSpec schema after writing it out.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Reading filterSpec.Value here forces the lazy schema to be built when the first
        // FilterSpec is created.
        return new evteto.vapi.data.StructValue(evteto.vcenter.storage.policies.ComplianceDefinitions.filterSpec.Value.Name);
    }

public sealed class Builder {
    private HashSet<Status> status;

    /// <summary>
    /// The set is stored by reference and is shared with every FilterSpec built from this builder.
    /// </summary>
    public Builder(HashSet<Status> status) {
        this.status = status;
    }

    public FilterSpec Build() {
        FilterSpec result = new FilterSpec();
        result.SetStatus(status);
        return result;
    }
}
}
}
}
