/*
 * Holds one timestamped sample value for the top-N statistics structures. The timestamp and the
 * double are kept in ordinary fields. Whenever a data value is requested, they are copied into a
 * backing StructValue named after the datum definition in StructDefinitions. Validation, type-name
 * checks, conversion, equality, hashing and printing all go through BindingsUtil or the
 * StructType. The nested Builder takes both values up front and produces a new, fully set Datum.
 */
using System;
using evteto.vapi.std;
using evteto.vcenter.stats.topn;

namespace evteto.vcenter.stats.topn
{
    public sealed class Datum : evteto.vapi.bindings.IStaticStructure
    {
        private DateTimeOffset timestamp;
        private double value_;
        /// <summary>
        /// Backing struct that _GetDataValue fills and returns; it is assigned once in the
        /// constructor and then reused, so every call hands back this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty struct named after the datum definition; timestamp and value stay
        /// at their defaults (default DateTimeOffset, 0.0) until set.
        /// </summary>
        public Datum() : this(CreateEmptyStructValue())
        {
        }
        private Datum(evteto.vapi.data.StructValue origStructValue)
        {
            // A null backing value is rejected here, which lets every other member use
            // __origStructValue without checking.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public DateTimeOffset GetTimestamp()
        {
            return timestamp;
        }
        public void SetTimestamp(DateTimeOffset timestamp)
        {
            this.timestamp = timestamp;
        }
        public double GetValue()
        {
            return value_;
        }
        public void SetValue(double value_)
        {
            this.value_ = value_;
        }
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.datum.Value;
        }
        /// <summary>
        /// Writes the current field values into the backing struct, converting each with the type
        /// that the datum definition declares for that field; a StructValue obtained earlier is
        /// overwritten by any later call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
            // The wire name is "value", while the C# field is value_.
            __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Going through _GetDataValue first means validation sees the values most recently
            // set, not stale struct contents.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Passes the backing struct as it stands, without first copying the fields into it.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.datum.Value.Name);
        }
        /// <summary>
        /// Both values are required constructor arguments; each Build call creates an independent
        /// Datum with those values.
        /// </summary>
        public sealed class Builder
        {
            private DateTimeOffset timestamp;
            private double value_;
            public Builder(DateTimeOffset timestamp, double value_)
            {
                this.timestamp = timestamp;
                this.value_ = value_;
            }
            public Datum Build()
            {
                Datum result = new Datum();
                result.SetTimestamp(this.timestamp);
                result.SetValue(this.value_);
                return result;
            }
        }
    }
}
