/*
 * Describes a hardware match by one vendor plus optional sets of models, families and OEM strings,
 * and turns these into a struct value of the hostHardwareInfo definition. The Builder requires
 * only the vendor. The three sets are added through chained setters that return the same Builder,
 * and any set left out reaches the object as null. The object keeps a single StructValue that
 * _GetDataValue refills from the fields on each call. Validation, equality, hashing and conversion
 * are delegated to the struct type and BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {
public sealed class HostHardwareInfo : IStaticStructure {

    public sealed class Builder {

        private string vendor;
        private HashSet<string> models;
        private HashSet<string> families;
        private HashSet<string> oemStrings;

        public Builder(
            string vendor) {
            this.vendor = vendor;
        }

        /// <summary>
        /// Stores the caller's set reference without copying, so later edits to that set show up in
        /// every object built from this Builder, including ones already built.
        /// </summary>
        public Builder SetModels(HashSet<string> models) {
            this.models = models;
            return this;
        }

        public Builder SetFamilies(HashSet<string> families) {
            this.families = families;
            return this;
        }

        public Builder SetOemStrings(HashSet<string> oemStrings) {
            this.oemStrings = oemStrings;
            return this;
        }

        public HostHardwareInfo Build() {
            HostHardwareInfo res = new HostHardwareInfo();
            res.SetVendor(vendor);
            res.SetModels(models);
            res.SetFamilies(families);
            res.SetOemStrings(oemStrings);
            return res;
        }

    }

    private string vendor;
    private HashSet<string> models;
    private HashSet<string> families;
    private HashSet<string> oemStrings;

    /// <summary>
    /// Named empty struct created in the public constructor; it stays the same object for the
    /// instance's life and is the one returned by _GetDataValue.
    /// </summary>
    private readonly StructValue __origStructValue;

    public HostHardwareInfo()
        : this(CreateEmptyStructValue()) {
    }

    private HostHardwareInfo(StructValue origStructValue)  {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetVendor() {
        return vendor;
    }

    public void SetVendor(string vendor) {
        this.vendor = vendor;
    }

    public HashSet<string> GetModels() {
        return models;
    }

    public void SetModels(HashSet<string> models) {
        this.models = models;
    }

    public HashSet<string> GetFamilies() {
        return families;
    }

    public void SetFamilies(HashSet<string> families) {
        this.families = families;
    }

    public HashSet<string> GetOemStrings() {
        return oemStrings;
    }

    public void SetOemStrings(HashSet<string> oemStrings) {
        this.oemStrings = oemStrings;
    }

    public StructType _GetType() {
        return StructDefinitions.hostHardwareInfo.Value;
    }

    public StructValue _GetDataValue() {
        // Each call writes all four fields and looks up each field's type by its snake_case name
        // in the hostHardwareInfo definition, so these strings must stay in step with that
        // definition.
        __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
        __origStructValue.SetField("models", BindingsUtil.ToDataValue(models, _GetType().GetField("models")));
        __origStructValue.SetField("families", BindingsUtil.ToDataValue(families, _GetType().GetField("families")));
        __origStructValue.SetField("oem_strings", BindingsUtil.ToDataValue(oemStrings, _GetType().GetField("oem_strings")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Checks the stored struct value directly, without first copying the current fields into
        // it as _GetDataValue does.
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
        return new StructValue(StructDefinitions.hostHardwareInfo.Value.Name);
    }

}

}
