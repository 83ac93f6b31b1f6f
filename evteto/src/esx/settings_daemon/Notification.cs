/*
 * Represents one notification as a typed binding over a struct value. It has a string id, a
 * timestamp, a localizable message and an optional localizable resolution. Setters or the nested
 * Builder assign these members. _GetDataValue writes them into the wrapped StructValue using the
 * notification struct definition's field types. The Builder requires the id, time and message and
 * leaves the resolution optional.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using System;

namespace evteto.esx.settings_daemon {
    public sealed class Notification : IStaticStructure, IStructure {
        private String id;
        /// <summary>
        /// DateTimeOffset is a struct, so a new Notification holds the default DateTimeOffset value
        /// until SetTime is called.
        /// </summary>
        private DateTimeOffset time;
        private LocalizableMessage message;
        private LocalizableMessage resolution;

        /// <summary>
        /// This single struct value is filled and returned by _GetDataValue for the whole life of
        /// the object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The struct value starts empty. The id, message and resolution stay null until set.
        /// </summary>
        public Notification() : this(CreateEmptyStructValue()) {
        }
 
        private Notification(StructValue origStructValue) {
            // A null struct value is refused with NullReferenceException.
            this.__origStructValue = origStructValue ?? throw new NullReferenceException();
        }

        public String GetId() {
            return this.id;
        }

        public void SetId(String id) {
            this.id = id;
        }

        public DateTimeOffset GetTime() {
            return this.time;
        }

        public void SetTime(DateTimeOffset time) {
            this.time = time;
        }

        public LocalizableMessage GetMessage() {
            return this.message;
        }

        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }

        public LocalizableMessage GetResolution() {
            return this.resolution;
        }

        public void SetResolution(LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        public StructType _GetType() {
            return StructDefinitions.notification.Value;
        }

        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            // The timestamp is converted with the time field type from the struct definition.
            this.__origStructValue.SetField("time", BindingsUtil.ToDataValue(this.time, _GetType().GetField("time")));
            this.__origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            this.__origStructValue.SetField("resolution", BindingsUtil.ToDataValue(this.resolution, _GetType().GetField("resolution")));
            // The same struct value comes back on every call, overwritten with the current four
            // members.
            return this.__origStructValue;
        }

        public void _Validate() {
            // The current members are written before validation, so an unset resolution is checked
            // as null.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.notification.Value.Name);
        }

        public sealed class Builder {
            private String id;
            private DateTimeOffset time;
            private LocalizableMessage message;
            private LocalizableMessage resolution;

            /// <summary>
            /// The id, time and message are all required here. The resolution can be added
            /// afterwards with SetResolution.
            /// </summary>
            public Builder(String id, DateTimeOffset time, LocalizableMessage message) {
                this.id = id;
                this.time = time;
                this.message = message;
            }

            public Builder SetResolution(LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }

            public Notification Build() {
                // Each Build makes a new Notification. The message and resolution objects are
                // shared by reference with the builder.
                Notification result = new Notification();
                result.SetId(this.id);
                result.SetTime(this.time);
                result.SetMessage(this.message);
                // The resolution is null when SetResolution was never called on the builder.
                result.SetResolution(this.resolution);
                return result;
            }
        }
    }
}
