namespace evteto.esx.infravisor {
using System;
using System.Collections.Generic;
using System.Reflection;

    /// <summary>
    /// Container for the event structures and the EventType enumeration; the constructor holds no
    /// state.
    /// </summary>
    public class EventsTypes {
        public EventsTypes() {
        }


        /// <summary>
        /// 
        /// The <code>EventsTypes.EventType</code> class defines the list of
        /// types of events which is reported to clients.
        /// 
        /// <para type="description">Enum to represent the possible types of events which are being
        /// reported to clients.</para>
        /// 
        /// </summary>
        public sealed class EventType : evteto.vapi.bindings.ApiEnumeration<EventType> {
            private readonly Values enumValue;
            /// <summary>
            /// Enumerated value representing the type of the events.
            /// </summary>
            public static readonly EventType NORMAL = new EventType("NORMAL",
                Values.NORMAL);
            /// <summary>
            /// Enumerated value representing the type of the events.
            /// </summary>
            public static readonly EventType WARNING = new EventType("WARNING",
                Values.WARNING);

            /// <summary>
            /// This array must be declared after NORMAL and WARNING, because static initializers
            /// run in textual order and an earlier position would capture null entries.
            /// </summary>
            private static readonly EventType[] VALUES = new EventType[] {
                NORMAL,
                WARNING};
            /// <summary>
            /// The name map is built from VALUES, so it must follow the array; any new constant has
            /// to be added to VALUES or ValueOf will not recognize it.
            /// </summary>
            private static readonly Dictionary<string, EventType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            /// <summary>
            /// Defines an <code>Enum</code> that represents all the possible values
            /// that can be held by an instance of <code>EventType</code> class.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN marks names received from a newer server that this binding does not
                /// know; it has no public static instance of its own.
                /// </summary>
                _UNKNOWN,
                NORMAL,
                WARNING,
            }

            /// <summary>
            /// Private, so the only instances are the static constants and the unknown values made
            /// by ValueOf.
            /// </summary>
            private EventType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <returns>
            /// A clone of EventType.VALUES array.
            /// @exception No
            /// exception is thrown.
            /// </returns>
            public static EventType[] GetValues() {
                // A copy is returned so that callers cannot replace entries in the shared VALUES
                // array that the name map was built from.
                return (EventType[])VALUES.Clone();
            }

            /// <summary>
            /// Get the <code>EventType</code> instance based on the string passed.
            /// </summary>
            /// <param name="name"> String that represents one of the supported values.</param>
            /// <returns>
            /// <code>EventType</code> instance holding the value passed.
            /// </returns>
            /// <exception cref="System.NullReferenceException"> if the <code>name</code> is null</exception>
            public static EventType ValueOf(string name) {
                // A null name is rejected explicitly, because the dictionary lookup below would
                // otherwise throw a different exception type.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Lookup is case sensitive, so "normal" does not match NORMAL and yields an
                // unknown value instead.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name never throws; it returns a fresh instance carrying the name
                // with _UNKNOWN, so values added by the server still round-trip. Each call creates
                // a new object, so reference comparison between two unknown values is false.
                return new EventType(name, Values._UNKNOWN);
            }

            /// <returns>
            /// true if this instance represents an unknown enum value, false if it represents a recognized value.
            /// </returns>
            public bool IsUnknown() {
                // True only for instances created by ValueOf from a name that is absent from the
                // map.
                return enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialized instance back through ValueOf, so known names resolve to the
            /// shared constants.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// 
        /// The <code>EventsTypes.Info</code> class defines a list of properties to be
        /// included in responses of the events list method.
        /// 
        /// <para type="description">A structure holding all the relevant details for an event</para>
        /// 
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The typed fields hold the current values; the backing struct value is refreshed from
            /// them only when _GetDataValue is called.
            /// </summary>
            private ObjectReference involvedObject;
            private string reason;
            private string message;
            private System.DateTimeOffset firstTimestamp;
            private System.DateTimeOffset lastTimestamp;
            private long count;
            private EventType eventType;
            /// <summary>
            /// Every instance keeps one backing struct value for its whole life; it is never
            /// replaced, only overwritten field by field.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize Info with default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize Info with underlying structure value.
            /// </summary>
            /// <param name="origStructValue"> Backing structure value for this structure type.</param>
            /// <exception cref="System.NullReferenceException"> if the input parameter is null.</exception>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                 // Both public construction paths pass a new empty struct value, so this check
                 // guards only direct internal calls.
                 if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the value for the property involved_object
            /// </summary>
            /// <returns>
            /// ObjectReference
            /// </returns>
            public ObjectReference GetInvolvedObject() {
                return involvedObject;
            }

            /// <summary>
            /// Set the value for the property involved_object
            /// <param name="involvedObject"> he desired value for the property involved_object</param>
            /// </summary>
            public void SetInvolvedObject(ObjectReference involvedObject) {
                this.involvedObject = involvedObject;
            }

            /// <summary>
            /// Return the value for the property reason
            /// </summary>
            /// <returns>
            /// string
            /// </returns>
            public string GetReason() {
                return reason;
            }

            /// <summary>
            /// Set the value for the property reason
            /// <param name="reason"> he desired value for the property reason</param>
            /// </summary>
            public void SetReason(string reason) {
                this.reason = reason;
            }

            /// <summary>
            /// Return the value for the property message
            /// </summary>
            /// <returns>
            /// string
            /// </returns>
            public string GetMessage() {
                return message;
            }

            /// <summary>
            /// Set the value for the property message
            /// <param name="message"> he desired value for the property message</param>
            /// </summary>
            public void SetMessage(string message) {
                this.message = message;
            }

            /// <summary>
            /// Return the value for the property first_timestamp
            /// </summary>
            /// <returns>
            /// System.DateTimeOffset
            /// </returns>
            public System.DateTimeOffset GetFirstTimestamp() {
                return firstTimestamp;
            }

            /// <summary>
            /// Set the value for the property first_timestamp
            /// <param name="firstTimestamp"> he desired value for the property first_timestamp</param>
            /// </summary>
            public void SetFirstTimestamp(System.DateTimeOffset firstTimestamp) {
                this.firstTimestamp = firstTimestamp;
            }

            /// <summary>
            /// Return the value for the property last_timestamp
            /// </summary>
            /// <returns>
            /// System.DateTimeOffset
            /// </returns>
            public System.DateTimeOffset GetLastTimestamp() {
                return lastTimestamp;
            }

            /// <summary>
            /// Set the value for the property last_timestamp
            /// <param name="lastTimestamp"> he desired value for the property last_timestamp</param>
            /// </summary>
            public void SetLastTimestamp(System.DateTimeOffset lastTimestamp) {
                this.lastTimestamp = lastTimestamp;
            }

            /// <summary>
            /// Return the value for the property count
            /// </summary>
            /// <returns>
            /// long
            /// </returns>
            public long GetCount() {
                return count;
            }

            /// <summary>
            /// Set the value for the property count
            /// <param name="count"> he desired value for the property count</param>
            /// </summary>
            public void SetCount(long count) {
                this.count = count;
            }

            /// <summary>
            /// Return the value for the property event_type
            /// </summary>
            /// <returns>
            /// EventType
            /// </returns>
            public EventType GetEventType() {
                return eventType;
            }

            /// <summary>
            /// Set the value for the property event_type
            /// <param name="eventType"> he desired value for the property event_type</param>
            /// </summary>
            public void SetEventType(EventType eventType) {
                this.eventType = eventType;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                // The struct type is created lazily on first access and shared by all instances.
                return EventsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes every field into the same backing struct value and returns that object, so
            /// the returned value changes whenever this method runs again after a setter call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Field names must match those in the struct type exactly, or GetField will not
                // find the field definition.
                __origStructValue.SetField("involved_object", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.involvedObject, _GetType().GetField("involved_object")));
                __origStructValue.SetField("reason", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reason, _GetType().GetField("reason")));
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
                __origStructValue.SetField("first_timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.firstTimestamp, _GetType().GetField("first_timestamp")));
                __origStructValue.SetField("last_timestamp", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastTimestamp, _GetType().GetField("last_timestamp")));
                __origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
                __origStructValue.SetField("event_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.eventType, _GetType().GetField("event_type")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs against a freshly synced data value, so it reflects the setters
                // called so far.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                // Checks against the backing struct value as it stands, without syncing the typed
                // fields into it first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Defines a builder class for Info instances.
            /// </summary>
            public sealed class Builder {
                private ObjectReference involvedObject;
                private string reason;
                private string message;
                private System.DateTimeOffset firstTimestamp;
                private System.DateTimeOffset lastTimestamp;
                private long count;
                /// <summary>
                /// Every field except involvedObject is supplied through the constructor;
                /// involvedObject stays null unless SetInvolvedObject is called.
                /// </summary>
                private EventType eventType;

                /// <summary>
                /// Initialize Builder with required members.
                /// </summary>
                /// <param name="reason"> This should be a short, machine understandable string that gives the reason  <p> for the event.</param>
                /// <param name="message"> A human-readable description of the status of this event.</param>
                /// <param name="firstTimestamp"> The time at which the event was first recorded.</param>
                /// <param name="lastTimestamp"> The time at which the most recent occurrence of this event was recorded.</param>
                /// <param name="count"> The number of times this event has occurred.</param>
                /// <param name="eventType"> Type of this event.</param>
                public Builder(string reason, string message, System.DateTimeOffset firstTimestamp, System.DateTimeOffset lastTimestamp, long count, EventType eventType) {
                    this.reason = reason;
                    this.message = message;
                    this.firstTimestamp = firstTimestamp;
                    this.lastTimestamp = lastTimestamp;
                    this.count = count;
                    this.eventType = eventType;
                }

                /// <summary>
                /// Set the value for involvedObject
                /// <param name="involvedObject"> Object this event is about.</param>
                /// <returns>
                /// Builder
                /// </returns>
                /// @return This Builder instance
                /// </summary>
                public Builder SetInvolvedObject(ObjectReference involvedObject) {
                    this.involvedObject = involvedObject;
                    return this;
                }

                /// <summary>
                /// Builds a new Info instance
                /// </summary>
                /// <returns>
                /// Info
                /// </returns>
                /// @return Info instance
                /// </summary>
                public Info Build() {
                    // Each Build call creates a new Info with its own backing struct value, so one
                    // builder can produce several independent instances.
                    Info auxInfo = new Info();
                    auxInfo.SetInvolvedObject(involvedObject);
                    auxInfo.SetReason(reason);
                    auxInfo.SetMessage(message);
                    auxInfo.SetFirstTimestamp(firstTimestamp);
                    auxInfo.SetLastTimestamp(lastTimestamp);
                    auxInfo.SetCount(count);
                    auxInfo.SetEventType(eventType);
                    return auxInfo;
                }
            };

            public override bool Equals(object obj) {
                // Equality and hashing are delegated to the shared helper, so Equals and
                // GetHashCode stay consistent with each other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty struct value to populate with field values.
            /// </summary>
            /// <returns>
            /// StructValue Empty struct value to populate with field values.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty struct value is named after the lazily created Info struct type, which
                // triggers building that type on first use.
                return new evteto.vapi.data.StructValue(EventsDefinitions.info.Value.Name);
            }
        }



        /// <summary>
        /// 
        /// The <code>EventsTypes.FilterSpec</code> class defines the fields to be used by
        /// the filtering mechanism.
        /// 
        /// <para type="description">Structure to specify the filtering fields.</para>
        /// 
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Every filter list starts as null; a builder only sets the lists that were given to
            /// it.
            /// </summary>
            private System.Collections.Generic.List<string> namespaces;
            private System.Collections.Generic.List<string> names;
            private System.Collections.Generic.List<string> reasons;
            private System.Collections.Generic.List<EventType> types;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize FilterSpec with default values.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize FilterSpec with underlying structure value.
            /// </summary>
            /// <param name="origStructValue"> Backing structure value for this structure type.</param>
            /// <exception cref="System.NullReferenceException"> if the input parameter is null.</exception>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                 if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the value for the property namespaces
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.List<string>
            /// </returns>
            public System.Collections.Generic.List<string> GetNamespaces() {
                // The list itself is returned, not a copy, so changes made by the caller show up
                // in this filter.
                return this.namespaces;
            }

            /// <summary>
            /// Set the value for the property namespaces
            /// <param name="namespaces"> he desired value for the property namespaces</param>
            /// </summary>
            public void SetNamespaces(System.Collections.Generic.List<string> namespaces) {
                this.namespaces = namespaces;
            }

            /// <summary>
            /// Return the value for the property names
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.List<string>
            /// </returns>
            public System.Collections.Generic.List<string> GetNames() {
                return names;
            }

            /// <summary>
            /// Set the value for the property names
            /// <param name="names"> he desired value for the property names</param>
            /// </summary>
            public void SetNames(System.Collections.Generic.List<string> names) {
                this.names = names;
            }

            /// <summary>
            /// Return the value for the property reasons
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.List<string>
            /// </returns>
            public System.Collections.Generic.List<string> GetReasons() {
                return reasons;
            }

            /// <summary>
            /// Set the value for the property reasons
            /// <param name="reasons"> he desired value for the property reasons</param>
            /// </summary>
            public void SetReasons(System.Collections.Generic.List<string> reasons) {
                this.reasons = reasons;
            }

            /// <summary>
            /// Return the value for the property types
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.List<EventType>
            /// </returns>
            public System.Collections.Generic.List<EventType> GetTypes() {
                return types;
            }

            /// <summary>
            /// Set the value for the property types
            /// <param name="types"> he desired value for the property types</param>
            /// </summary>
            public void SetTypes(System.Collections.Generic.List<EventType> types) {
                this.types = types;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return EventsDefinitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Null lists are converted along with the rest; whether they are sent as absent is
                // left to the struct type definition.
                __origStructValue.SetField("namespaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.namespaces, _GetType().GetField("namespaces")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
                __origStructValue.SetField("reasons", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.reasons, _GetType().GetField("reasons")));
                __origStructValue.SetField("types", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.types, _GetType().GetField("types")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Defines a builder class for FilterSpec instances.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<string> namespaces;
                private System.Collections.Generic.List<string> names;
                private System.Collections.Generic.List<string> reasons;
                private System.Collections.Generic.List<EventType> types;

                /// <summary>
                /// Initialize Builder with required members.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the value for namespaces
                /// <param name="namespaces"> Filter the returned object references using specified namespaces.</param>
                /// <returns>
                /// Builder
                /// </returns>
                /// @return This Builder instance
                /// </summary>
                public Builder SetNamespaces(System.Collections.Generic.List<string> namespaces) {
                    this.namespaces = namespaces;
                    return this;
                }

                /// <summary>
                /// Set the value for names
                /// <param name="names"> Filter the returned results to include only names specified in this set.</param>
                /// <returns>
                /// Builder
                /// </returns>
                /// @return This Builder instance
                /// </summary>
                public Builder SetNames(System.Collections.Generic.List<string> names) {
                    this.names = names;
                    return this;
                }

                /// <summary>
                /// Set the value for reasons
                /// <param name="reasons"> Filter the returned object references using specified reasons.</param>
                /// <returns>
                /// Builder
                /// </returns>
                /// @return This Builder instance
                /// </summary>
                public Builder SetReasons(System.Collections.Generic.List<string> reasons) {
                    this.reasons = reasons;
                    return this;
                }

                /// <summary>
                /// Set the value for types
                /// <param name="types"> Filter the returned object references using specified event types.</param>
                /// <returns>
                /// Builder
                /// </returns>
                /// @return This Builder instance
                /// </summary>
                public Builder SetTypes(System.Collections.Generic.List<EventType> types) {
                    this.types = types;
                    return this;
                }

                /// <summary>
                /// Builds a new FilterSpec instance
                /// </summary>
                /// <returns>
                /// FilterSpec
                /// </returns>
                /// @return FilterSpec instance
                /// </summary>
                public FilterSpec Build() {
                    // The lists are handed over by reference, so later changes to them also alter
                    // the built FilterSpec.
                    FilterSpec auxFilterSpec = new FilterSpec();
                    auxFilterSpec.SetNamespaces(this.namespaces);
                    auxFilterSpec.SetNames(names);
                    auxFilterSpec.SetReasons(reasons);
                    auxFilterSpec.SetTypes(types);
                    return auxFilterSpec;
                }
            };

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty struct value to populate with field values.
            /// </summary>
            /// <returns>
            /// StructValue Empty struct value to populate with field values.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EventsDefinitions.filterSpec.Value.Name);
            }
        }



        /// <summary>
        /// 
        /// The <code>EventsTypes.ListResult</code> class Contains the list of events
        /// returned by the list method. The method can return all events
        /// matching the specified filter.
        /// 
        /// <seealso cref="EventsTypes.Info"></seealso>
        /// 
        /// <para type="description">The events_list contains a list of events matching the specified
        /// filter.</para>
        /// 
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The events list is shared by reference with whoever set it; no copy is taken.
            /// </summary>
            private System.Collections.Generic.List<EventsTypes.Info> events;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize ListResult with default values.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Initialize ListResult with underlying structure value.
            /// </summary>
            /// <param name="origStructValue"> Backing structure value for this structure type.</param>
            /// <exception cref="System.NullReferenceException"> if the input parameter is null.</exception>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                 if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the value for the property events
            /// </summary>
            /// <returns>
            /// System.Collections.Generic.List<EventsTypes.Info>
            /// </returns>
            public System.Collections.Generic.List<EventsTypes.Info> GetEvents() {
                return events;
            }

            /// <summary>
            /// Set the value for the property events
            /// <param name="events"> he desired value for the property events</param>
            /// </summary>
            public void SetEvents(System.Collections.Generic.List<EventsTypes.Info> events) {
                this.events = events;
            }


            public evteto.vapi.bindings.type.StructType _GetType() {
                return EventsDefinitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converting the list also converts each contained Info through its own struct
                // type.
                __origStructValue.SetField("events", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.events, _GetType().GetField("events")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Defines a builder class for ListResult instances.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<EventsTypes.Info> events;

                /// <summary>
                /// Initialize Builder with required members.
                /// <param name="events"> Events list.</param>
                /// </summary>
                public Builder(System.Collections.Generic.List<EventsTypes.Info> events) {
                    // The events list is required by this constructor, but null is not rejected.
                    this.events = events;
                }

                /// <summary>
                /// Builds a new ListResult instance
                /// </summary>
                /// <returns>
                /// ListResult
                /// </returns>
                /// @return ListResult instance
                /// </summary>
                public ListResult Build() {
                    ListResult auxListResult = new ListResult();
                    auxListResult.SetEvents(events);
                    return auxListResult;
                }
            };

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty struct value to populate with field values.
            /// </summary>
            /// <returns>
            /// StructValue Empty struct value to populate with field values.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EventsDefinitions.listResult.Value.Name);
            }
        }

    }
}
