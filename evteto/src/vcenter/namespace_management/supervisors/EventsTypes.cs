using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.protocol.client;
    using evteto.vapi.security;

namespace evteto.vcenter.namespace_management.supervisors {
/// <summary>
/// The <c>EventsTypes</c> class defines the structures bound to the
/// com.evteto.vcenter.namespace_management.supervisors.events service in vAPI. This class contains C# bindings
/// to the structures defined in com.evteto.vcenter.namespace_management.supervisors.events interface.
/// </summary>
public class EventsTypes {
    /// <summary>
    /// Last seen event on Supervisor.
    /// </summary>
    public sealed class Event : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private string kind;
        private string type;
        private string message;
        private string reason;
        private string component;
        /// <summary>
        /// Count and lastTimestamp are plain longs, so an Event that was never set reports zero
        /// rather than an absent value.
        /// </summary>
        private long count;
        private long lastTimestamp;
        /// <summary>
        /// The struct value is created once in the constructor and reused. Every call to
        /// _GetDataValue overwrites its fields in place rather than building a new value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Sets the value of <see cref="name"/>
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        public string GetName() {
            return name;
        }

        public void SetKind(string kind) {
            this.kind = kind;
        }

        public string GetKind() {
            return kind;
        }

        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// The getter is named Get_Type because GetType would hide object.GetType.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public string GetMessage() {
            return message;
        }

        public void SetReason(string reason) {
            this.reason = reason;
        }

        public string GetReason() {
            return reason;
        }

        public void SetComponent(string component) {
            this.component = component;
        }

        public string GetComponent() {
            return component;
        }

        public void SetCount(long count) {
            this.count = count;
        }

        public long GetCount() {
            return count;
        }

        public void SetLastTimestamp(long lastTimestamp) {
            this.lastTimestamp = lastTimestamp;
        }

        public long GetLastTimestamp() {
            return lastTimestamp;
        }

        /// <summary>
        /// Gets the structure type associated with this instance.
        /// This method is part of Structure interface, and will also be
        /// implemented by dynamic structure type.
        /// </summary>
        public StructType _GetType() {
            return EventsDefinitions.event_.Value;
        }

        /// <summary>
        /// Gets the underlying data value associated with this instance.
        /// This method is part of Structure interface, and will also be
        /// implemented by dynamic structure type.
        /// </summary>
        public StructValue _GetDataValue() {
            // Field names here use the wire spelling, for example "last_timestamp", not the C#
            // member names. They must match the event_ definition or the lookup fails.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("kind", BindingsUtil.ToDataValue(kind, _GetType().GetField("kind")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("reason", BindingsUtil.ToDataValue(reason, _GetType().GetField("reason")));
            __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, _GetType().GetField("component")));
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            __origStructValue.SetField("last_timestamp", BindingsUtil.ToDataValue(lastTimestamp, _GetType().GetField("last_timestamp")));
            // The returned value is the shared backing instance, so later setter calls followed by
            // another _GetDataValue change the same object.
            return __origStructValue;
        }

        /// <summary>
        /// Validates that the structure is correctly defined.
        /// This method is part of Structure interface, and will also be
        /// implemented by dynamic structure type.
        /// </summary>
        public void _Validate() {
            // Validation first copies the current member values into the struct value, so it
            // checks what the setters hold now.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the structure is an instance of the type defined
        /// by the type name provided as parameter. This method is part of IStructure interface,
        /// and will also be implemented by dynamic structure type
        /// </summary>
        /// <param name="T">Structure type to check against</param>
        /// <returns>
        /// True if the structure is an instance of the structure type defined with <paramref name="T"/>,
        /// or if the structure type associated with it has the same type name as the type
        /// defined with T otherwise false.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the backing value without refreshing it first, so it sees only the type
            // name fixed at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the underlying data value into the corresponding type. This method is part
        /// of IStructure interface, and will also be implemented by dynamic structure type
        /// </summary>
        /// <param name="T">Structure type to convert data value into</param>
        /// <returns />
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current structure.
        /// This method is part of IStaticStructure interface, and will also be
        /// implemented by dynamic structure type.
        /// </summary>
        /// <param name="obj">The object to compare with the current structure.</param>
        /// <returns>
        /// True if the specified System.Object is equal to the current structure; otherwise false.
        /// </returns>
        override public bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Override to avoid compiler warning. The implementation remains the same as base class.
        /// </summary>
        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a System.String that represents the structure.
        /// This method is part of IStaticStructure interface, and will also be
        /// implemented by dynamic structure type.
        /// </summary>
        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Initializes a new empty instance of type Event
        /// </summary>
        public Event() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes a new empty instance of type Event with the underlying StructValue.
        /// </summary>
        /// <param name="origStructValue">
        /// The <c>evteto.vapi.data.StructValue</c> class instance corresponding to this object.
        /// </param>
        private Event(StructValue origStructValue) {
            // A null backing value is rejected at once. Otherwise the first _GetDataValue call
            // would fail far from its cause.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(EventsDefinitions.event_.Value.Name);
        }
        /// <summary>
        /// Builder class for Event class.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string kind;
            private string type;
            private string message;
            private string reason;
            private string component;
            private long count;
            private long lastTimestamp;

            /// <summary>
            /// Initializes Builder with all the required members.
            /// </summary>
            public Builder(string name,
                    string kind,
                    string type,
                    string message,
                    string reason,
                    string component,
                    long count,
                    long lastTimestamp) {
                this.name = name;
                this.kind = kind;
                this.type = type;
                this.message = message;
                this.reason = reason;
                this.component = component;
                this.count = count;
                this.lastTimestamp = lastTimestamp;
            }

            /// <summary>
            /// Builds a new Event instance.
            /// </summary>
            /// <returns>
            /// An instance of Event.
            /// </returns>
            public Event Build() {
                // Building goes through the public constructor, so each built Event gets its own
                // empty backing value.
                Event newEvent = new Event();
                newEvent.SetName(name);
                newEvent.SetKind(kind);
                newEvent.SetType(type);
                newEvent.SetMessage(message);
                newEvent.SetReason(reason);
                newEvent.SetComponent(component);
                newEvent.SetCount(count);
                newEvent.SetLastTimestamp(lastTimestamp);
                return newEvent;
            }
        }
    }
}
}
