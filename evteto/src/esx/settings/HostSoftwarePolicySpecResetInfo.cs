/*
 * Pairs two HostSoftwarePolicySpec objects, a from value and a to value, and maps them onto the
 * hostSoftwarePolicySpecResetInfo struct definition. The Builder takes both up front, and Build
 * stores the same references in a new object, so later changes to either spec show through. When
 * _GetDataValue runs, each nested spec is handed to BindingsUtil.ToDataValue with its field type,
 * and the results are set on this object's single StructValue.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {
public sealed class HostSoftwarePolicySpecResetInfo : IStaticStructure {

    public sealed class Builder {

        /// <summary>
        /// The trailing underscore appears only on the C# side; the accessors are GetFrom and
        /// SetFrom.
        /// </summary>
        private HostSoftwarePolicySpec from_;
        private HostSoftwarePolicySpec to;

        public Builder(
            HostSoftwarePolicySpec from_, 
            HostSoftwarePolicySpec to) {
            this.from_ = from_;
            this.to = to;
        }

        public HostSoftwarePolicySpecResetInfo Build() {
            HostSoftwarePolicySpecResetInfo res = new HostSoftwarePolicySpecResetInfo();
            res.SetFrom(from_);
            res.SetTo(to);
            return res;
        }

    }

    private HostSoftwarePolicySpec from_;
    private HostSoftwarePolicySpec to;

    private readonly StructValue __origStructValue;

    public HostSoftwarePolicySpecResetInfo()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Throws NullReferenceException for a null value; the public constructor passes a fresh empty
    /// struct named after the definition.
    /// </summary>
    private HostSoftwarePolicySpecResetInfo(StructValue origStructValue)  {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public HostSoftwarePolicySpec GetFrom() {
        return from_;
    }

    public void SetFrom(HostSoftwarePolicySpec from_) {
        this.from_ = from_;
    }

    public HostSoftwarePolicySpec GetTo() {
        return to;
    }

    public void SetTo(HostSoftwarePolicySpec to) {
        this.to = to;
    }

    public StructType _GetType() {
        return StructDefinitions.hostSoftwarePolicySpecResetInfo.Value;
    }

    public StructValue _GetDataValue() {
        // The struct definition uses "from" and "to" as field names; the C# name from_ does not
        // carry over into the data value.
        __origStructValue.SetField("from", BindingsUtil.ToDataValue(from_, _GetType().GetField("from")));
        __origStructValue.SetField("to", BindingsUtil.ToDataValue(to, _GetType().GetField("to")));
        return __origStructValue;
    }

    public void _Validate() {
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
        return new StructValue(StructDefinitions.hostSoftwarePolicySpecResetInfo.Value.Name);
    }

}

}
