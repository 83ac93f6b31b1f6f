/*
 * Represents one top-N query result: a sample interval, a timestamp and a list of rows. The three
 * values live in C# fields set through getters and setters. _GetDataValue converts them into the
 * backing StructValue named after the topResult definition; the dataset is converted as a list
 * whose elements are top_row structures. Validation runs on that converted value. Equality,
 * hashing, type-name checks, conversion and printing are delegated to BindingsUtil. The nested
 * Builder takes all three values and returns a populated instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vcenter.stats.topn;

namespace evteto.vcenter.stats.topn
{
    public sealed class TopResult : evteto.vapi.bindings.IStaticStructure
    {
        private long sampleInterval;
        private DateTimeOffset timestamp0;
        /// <summary>
        /// The list is stored by reference and never copied, so changes made to it after SetDataset
        /// show up on the next _GetDataValue.
        /// </summary>
        private List<TopRow> dataset;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Until set, sampleInterval is 0, timestamp0 is the default DateTimeOffset, and dataset is
        /// null.
        /// </summary>
        public TopResult() : this(CreateEmptyStructValue())
        {
        }
        private TopResult(evteto.vapi.data.StructValue origStructValue)
        {
            // Rejecting null here guarantees that the backing struct exists for every other
            // member.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public long GetSampleInterval()
        {
            return sampleInterval;
        }
        public void SetSampleInterval(long sampleInterval)
        {
            this.sampleInterval = sampleInterval;
        }
        public DateTimeOffset GetTimestamp0()
        {
            return timestamp0;
        }
        public void SetTimestamp0(DateTimeOffset timestamp0)
        {
            this.timestamp0 = timestamp0;
        }
        public List<TopRow> GetDataset()
        {
            return dataset;
        }
        public void SetDataset(List<TopRow> dataset)
        {
            this.dataset = dataset;
        }
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.topResult.Value;
        }
        /// <summary>
        /// Copies each field under its snake_case wire name, using the field type from the
        /// topResult definition, and returns the same backing object each time.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("sample_interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(sampleInterval, _GetType().GetField("sample_interval")));
            __origStructValue.SetField("timestamp0", evteto.vapi.bindings.BindingsUtil.ToDataValue(timestamp0, _GetType().GetField("timestamp0")));
            // The list is converted using the dataset field's list type, whose element type
            // resolves to top_row.
            __origStructValue.SetField("dataset", evteto.vapi.bindings.BindingsUtil.ToDataValue(dataset, _GetType().GetField("dataset")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Validation goes through _GetDataValue so it checks the current field values rather
            // than older struct contents.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Reads the backing struct as it is; unlike _Validate, it does not sync the fields
            // first.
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
            // Both the object and its backing struct are handed to BindingsUtil to build the text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.topResult.Value.Name);
        }
        /// <summary>
        /// All three values are required; Build passes the same list reference into the result, so
        /// the builder, the caller and the result share one list.
        /// </summary>
        public sealed class Builder
        {
            private long sampleInterval;
            private DateTimeOffset timestamp0;
            private List<TopRow> dataset;
            public Builder(long sampleInterval, DateTimeOffset timestamp0, 
                    List<TopRow> dataset)
            {
                this.sampleInterval = sampleInterval;
                this.timestamp0 = timestamp0;
                this.dataset = dataset;
            }
            public TopResult Build()
            {
                TopResult result = new TopResult();
                result.SetSampleInterval(this.sampleInterval);
                result.SetTimestamp0(this.timestamp0);
                result.SetDataset(this.dataset);
                return result;
            }
        }
    }
}
