using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.diagnostics.model {
public sealed class Sample : IStaticStructure {
    /// <summary>
    /// The field is named value_ because value is a contextual keyword in C#. On the struct it is
    /// called "value".
    /// </summary>
    private long value_;
    private string info;
    private long timestamp;

    /// <summary>
    /// The constructor of {@tparam Sample}<tt>Sample</tt> class.
    /// </summary>
    public Sample() : this(CreateEmptyStructValue()) {
    }


    /// <summary>
    /// The constructor for {@tparam Sample}<tt>Sample</tt> class.
    /// Note: This method should not be used by the user.
    /// </summary>
    /// <param name="origStructValue">The struct value backing this
    /// {@tparam Sample}<tt>Sample</tt> class.</param>
    private Sample(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Getter for value.
    /// <p>
    /// 
    /// </summary>
    public long GetValue() {
        // A long defaults to 0, so an unset value cannot be told apart from a real 0.
        return value_;
    }

    /// <summary>
    /// Setter for value.
    /// </summary>
    public void SetValue(long value_) {
        this.value_ = value_;
    }

    /// <summary>
    /// Getter for info.
    /// <p>
    /// 
    /// </summary>
    public string GetInfo() {
        return info;
    }

    /// <summary>
    /// Setter for info.
    /// </summary>
    public void SetInfo(string info) {
        this.info = info;
    }

    /// <summary>
    /// Getter for timestamp.
    /// <p>
    /// 
    /// </summary>
    public long GetTimestamp() {
        // Like the value, an unset timestamp reads as 0.
        return timestamp;
    }

    /// <summary>
    /// Setter for timestamp.
    /// </summary>
    public void SetTimestamp(long timestamp) {
        this.timestamp = timestamp;
    }

    /// <summary>
    /// Returns the {@tparam StructType}<tt>StructType</tt> for this class.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.sample.Value;
    }

    /// <summary>
    /// Returns the {@tparam StructValue}<tt>StructValue</tt> backing this
    /// instance.
    /// </summary>
    public StructValue _GetDataValue() {
        // The field is written as "value", not "value_", to match the sample definition in
        // StructDefinitions.
        __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_,
                                    _GetType().GetField("value")));
        __origStructValue.SetField("info", BindingsUtil.ToDataValue(info,
                                    _GetType().GetField("info")));
        __origStructValue.SetField("timestamp", BindingsUtil.ToDataValue(timestamp,
                                    _GetType().GetField("timestamp")));
        return __origStructValue;
    }


    /// <summary>
    /// Validates if the StructValue representation extracted from this object
    /// follows the constraints specified in the IDL specification.
    /// </summary>
    public void _Validate() {
        // Validation runs on the struct rebuilt from the current fields.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
        where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);;
    }

    public T _ConvertTo<T>()
        where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// Returns true if the given object is value equal to this class instance
    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// Computes the hashcode based on the field values in the instance
    public override Int32 GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// Converts to string representation
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The struct takes its name from the sample definition.
        return new StructValue(StructDefinitions.sample.Value.Name);
    }
    /// <summary>
    /// {@inheritDoc}
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    ///  Builder class for {@tparam Sample}<tt>Sample</tt> class.
    /// </summary>
    public sealed class Builder {
        private long value_;
        private string info;
        private long timestamp;

        /// <summary>
        /// Get the Builder instance.
        /// <p>
        /// 
        ///     <tt><tt>long</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>string</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>long</tt></tt>  
        /// 
        /// 
        /// </summary>
        public Builder(long value_, string info, long timestamp) {
            // Both value_ and timestamp are required by the constructor. Only info can be null.
            this.value_ = value_;
            this.info = info;
            this.timestamp = timestamp;
        }

        /// <summary>
        /// Build a {@tparam Sample}<tt>Sample</tt> instance.
        /// </summary>
        public Sample Build() {
            Sample result = new Sample();
            result.SetValue(value_);
            result.SetInfo(info);
            result.SetTimestamp(timestamp);
            return result;
        }

    };

}

}
