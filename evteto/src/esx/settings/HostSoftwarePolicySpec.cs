/*
 * Wraps one optional boolean, skipReservedVibsCaching, and maps it onto the hostSoftwarePolicySpec
 * struct definition. The Builder takes no arguments, so an object built without calling the setter
 * carries a null flag. The instance owns one StructValue, which _GetDataValue refreshes from the
 * flag and _Validate checks against the struct type.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {
public sealed class HostSoftwarePolicySpec : IStaticStructure {

    public sealed class Builder {

        /// <summary>
        /// Null until SetSkipReservedVibsCaching is called; in that case Build passes null to the
        /// new object.
        /// </summary>
        private bool? skipReservedVibsCaching;

        public Builder() {
        }

        public Builder SetSkipReservedVibsCaching(bool? skipReservedVibsCaching) {
            this.skipReservedVibsCaching = skipReservedVibsCaching;
            return this;
        }

        public HostSoftwarePolicySpec Build() {
            HostSoftwarePolicySpec res = new HostSoftwarePolicySpec();
            res.SetSkipReservedVibsCaching(skipReservedVibsCaching);
            return res;
        }

    }

    private bool? skipReservedVibsCaching;

    private readonly StructValue __origStructValue;

    public HostSoftwarePolicySpec()
        : this(CreateEmptyStructValue()) {
    }

    private HostSoftwarePolicySpec(StructValue origStructValue)  {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public bool? GetSkipReservedVibsCaching() {
        return skipReservedVibsCaching;
    }

    public void SetSkipReservedVibsCaching(bool? skipReservedVibsCaching) {
        this.skipReservedVibsCaching = skipReservedVibsCaching;
    }

    public StructType _GetType() {
        return StructDefinitions.hostSoftwarePolicySpec.Value;
    }

    public StructValue _GetDataValue() {
        // Writes the flag under skip_reserved_vibs_caching, the name the struct definition uses,
        // each time this is called.
        __origStructValue.SetField("skip_reserved_vibs_caching", BindingsUtil.ToDataValue(skipReservedVibsCaching, _GetType().GetField("skip_reserved_vibs_caching")));
        return __origStructValue;
    }

    public void _Validate() {
        // Because it goes through _GetDataValue, validating also updates the stored struct value
        // as a side effect.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Uses the stored value as is, without refreshing its fields first.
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
        return new StructValue(StructDefinitions.hostSoftwarePolicySpec.Value.Name);
    }

}

}
