/*
 * Represents a memory size as a long value paired with a BinaryDataDimensionUnit, and maps the
 * pair onto a StructValue described by StructDefinitions.memoryDimension under the field names
 * value and unit. The values reach that StructValue only when _GetDataValue runs. The nested
 * Builder requires both parts up front.
 */
using System;

namespace evteto.vcenter.deployment {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

public sealed class MemoryDimension : IStaticStructure {
    /// <summary>
    /// Named value_ in code but written to the struct field named value. A new instance holds 0
    /// until SetValue is called.
    /// </summary>
    private long value_;
    private BinaryDataDimensionUnit unit;

    private readonly StructValue __origStructValue;
    

    public MemoryDimension() : this(CreateEmptyStructValue()) {
    }

    private MemoryDimension(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public long GetValue() {
        return value_;
    }
    public void SetValue(long value_) {
        this.value_ = value_;
    }
    public BinaryDataDimensionUnit GetUnit() {
        return unit;
    }
    public void SetUnit(BinaryDataDimensionUnit unit) {
        this.unit = unit;
    }
    public StructType _GetType() {
        return StructDefinitions.memoryDimension.Value;
    }
    /// <summary>
    /// Overwrites the two fields of the StructValue created at construction and returns that same
    /// instance on every call.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("value",
                BindingsUtil.ToDataValue(this.value_,
                _GetType().GetField("value")));
        __origStructValue.SetField("unit",
                BindingsUtil.ToDataValue(this.unit,
                _GetType().GetField("unit")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public sealed class Builder {
        private long value_;
        private BinaryDataDimensionUnit unit;
        public Builder(long value_, BinaryDataDimensionUnit unit) {
            this.value_ = value_;
            this.unit = unit;
        }


        /// <summary>
        /// Returns a new MemoryDimension per call, so a builder may be reused. For example, new
        /// Builder(4, unit).Build() yields value 4 with that unit.
        /// </summary>
        public MemoryDimension Build() {
            MemoryDimension result = new MemoryDimension();
            result.SetValue(this.value_);
            result.SetUnit(this.unit);
            return result;
        }
    }



    public bool _HasTypeNameOf<T>() where T : IStructure
    {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure
    {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj)
    {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }




    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.memoryDimension.Value.Name);
    }

}
}
