/*
 * Holds a host's hardware identity (UUID, vendor, model, family and a set of OEM strings) as plain
 * fields and copies them into a struct value shaped by the hostHardwareDetails definition on
 * request. The nested Builder takes all five values up front, and Build hands them to a new
 * instance through its setters. Each instance keeps one StructValue for its whole life.
 * _GetDataValue rewrites that value's fields from the current properties, and validation,
 * equality, hashing and conversion go through the struct type or BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {
public sealed class HostHardwareDetails : IStaticStructure {

    /// <summary>
    /// Each Build call makes a new object, but the HashSet reference is passed on as is, so two
    /// results built from one Builder share the same OEM string set.
    /// </summary>
    public sealed class Builder {

        private string hostUuid;
        private string vendor;
        private string model;
        private string family;
        private HashSet<string> oemStrings;

        public Builder(
            string hostUuid, 
            string vendor, 
            string model, 
            string family, 
            HashSet<string> oemStrings) {
            this.hostUuid = hostUuid;
            this.vendor = vendor;
            this.model = model;
            this.family = family;
            this.oemStrings = oemStrings;
        }

        public HostHardwareDetails Build() {
            HostHardwareDetails res = new HostHardwareDetails();
            res.SetHostUuid(hostUuid);
            res.SetVendor(vendor);
            res.SetModel(model);
            res.SetFamily(family);
            res.SetOemStrings(oemStrings);
            return res;
        }

    }

    private string hostUuid;
    private string vendor;
    private string model;
    private string family;
    private HashSet<string> oemStrings;

    /// <summary>
    /// Created once per instance and reused: every _GetDataValue call overwrites its fields in
    /// place instead of making a new value, so a StructValue returned earlier changes too.
    /// </summary>
    private readonly StructValue __origStructValue;

    public HostHardwareDetails()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Only reached from the public constructor, which passes a freshly created empty value; a null
    /// argument throws NullReferenceException before the field is set.
    /// </summary>
    private HostHardwareDetails(StructValue origStructValue)  {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetHostUuid() {
        return hostUuid;
    }

    public void SetHostUuid(string hostUuid) {
        this.hostUuid = hostUuid;
    }

    public string GetVendor() {
        return vendor;
    }

    public void SetVendor(string vendor) {
        this.vendor = vendor;
    }

    public string GetModel() {
        return model;
    }

    public void SetModel(string model) {
        this.model = model;
    }

    public string GetFamily() {
        return family;
    }

    public void SetFamily(string family) {
        this.family = family;
    }

    public HashSet<string> GetOemStrings() {
        return oemStrings;
    }

    public void SetOemStrings(HashSet<string> oemStrings) {
        this.oemStrings = oemStrings;
    }

    public StructType _GetType() {
        return StructDefinitions.hostHardwareDetails.Value;
    }

    public StructValue _GetDataValue() {
        // These field names must match the ones in the hostHardwareDetails struct definition,
        // because each name is also used with GetField to pick the type for conversion.
        __origStructValue.SetField("host_uuid", BindingsUtil.ToDataValue(hostUuid, _GetType().GetField("host_uuid")));
        __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
        __origStructValue.SetField("model", BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
        __origStructValue.SetField("family", BindingsUtil.ToDataValue(family, _GetType().GetField("family")));
        __origStructValue.SetField("oem_strings", BindingsUtil.ToDataValue(oemStrings, _GetType().GetField("oem_strings")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation first refreshes the stored struct value, so calling it also brings that value
        // up to date with the current properties.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.hostHardwareDetails.Value.Name);
    }

}

}
