/*
 * Carries a retention duration and its time unit and turns them into a StructValue for the
 * bindings layer. The plain fields go into a backing struct that only _GetDataValue writes.
 * Conversion, equality, hashing and text output are handed to BindingsUtil. Builder takes both
 * values in its constructor, so every built instance has them set explicitly.
 */
using System;
using System.Runtime.CompilerServices;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.snapservice {
    public sealed class RetentionPeriod : IStaticStructure {
        private TimeUnit unit;
        /// <summary>
        /// Not nullable, so an instance from the default constructor reports a duration of 0 rather
        /// than an unset value.
        /// </summary>
        private long duration;
        private readonly StructValue __origStructValue;

        public RetentionPeriod() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on null; the public constructor always supplies a new
        /// empty struct named from StructDefinitions.retentionPeriod.
        /// </summary>
        private RetentionPeriod(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public TimeUnit GetUnit() {
            return this.unit;
        }

        public void SetUnit(TimeUnit unit) {
            this.unit = unit;
        }

        public long GetDuration() {
            return this.duration;
        }

        public void SetDuration(long duration) {
            this.duration = duration;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.retentionPeriod.Value;
        }

        /// <summary>
        /// Writes unit and duration into the backing struct on every call and returns that same
        /// object. For example, after SetDuration(7), the next call stores 7 under "duration".
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("unit", BindingsUtil.ToDataValue(unit, this._GetType().GetField("unit")));
            __origStructValue.SetField("duration", BindingsUtil.ToDataValue(duration, this._GetType().GetField("duration")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly synced struct, so values from setters since the last sync are
        /// included.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.retentionPeriod.Value.Name);
        }

        public sealed class Builder {
            private TimeUnit unit;
            private long duration;

            /// <summary>
            /// Both values are required here and the builder has no setters, so they are fixed at
            /// construction; each Build makes a new instance from them.
            /// </summary>
            public Builder(TimeUnit unit, long duration) {
                this.unit = unit;
                this.duration = duration;
            }

            public RetentionPeriod Build() {
                RetentionPeriod newInstance = new RetentionPeriod();
                newInstance.SetUnit(this.unit);
                newInstance.SetDuration(this.duration);
                return newInstance;
            }
        }
    }
}
