/*
 * Names a host and records an optional vSAN witness flag, converting both into a struct value of
 * the hostInfo definition. The Builder needs the name, while the flag is set by a chained setter
 * and stays null if never set. _GetDataValue copies both fields into the one StructValue the
 * instance owns and returns it.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings {
public sealed class HostInfo : IStaticStructure {

    public sealed class Builder {

        private string name;
        /// <summary>
        /// Nullable so that "not given" is kept apart from false; null is handed on to ToDataValue
        /// unchanged.
        /// </summary>
        private bool? isVsanWitness;

        public Builder(
            string name) {
            this.name = name;
        }

        public Builder SetIsVsanWitness(bool? isVsanWitness) {
            this.isVsanWitness = isVsanWitness;
            return this;
        }

        public HostInfo Build() {
            HostInfo res = new HostInfo();
            res.SetName(name);
            res.SetIsVsanWitness(isVsanWitness);
            return res;
        }

    }

    private string name;
    private bool? isVsanWitness;

    private readonly StructValue __origStructValue;

    public HostInfo()
        : this(CreateEmptyStructValue()) {
    }

    private HostInfo(StructValue origStructValue)  {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    public bool? GetIsVsanWitness() {
        return isVsanWitness;
    }

    public void SetIsVsanWitness(bool? isVsanWitness) {
        this.isVsanWitness = isVsanWitness;
    }

    public StructType _GetType() {
        return StructDefinitions.hostInfo.Value;
    }

    public StructValue _GetDataValue() {
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        // The is_vsan_witness name must match the hostInfo definition, since its field type is
        // looked up by that string before conversion.
        __origStructValue.SetField("is_vsan_witness", BindingsUtil.ToDataValue(isVsanWitness, _GetType().GetField("is_vsan_witness")));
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
        // Formats using both this object and the stored struct value, which holds the fields only
        // as last written by _GetDataValue.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.hostInfo.Value.Name);
    }

}

}
