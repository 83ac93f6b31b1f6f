namespace evteto.esx.settings {
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;


    /// <summary>
    /// The <code>Notification</code>
    /// describes a notification associated with the result of a check or a
    /// remediation. The notifications contain information for the perceived
    /// non-compliance or system status respectively. <ul> <li>{@link #type} - type
    /// of the notification.</li> </ul> <ul> <li>{@link #originator} - may indicate
    /// source component name.</li> </ul> <ul> <li>{@link #id} - An identifier of
    /// the notification.</li> </ul> <ul>
    /// <li>{@link #time} - The time when the notification was created.</li> </ul>
    /// <ul> <li>{@link #message} - The main message of the notification.</li> </ul>
    /// <ul> <li>{@link #resolution} - The guidance on how to resolve the issue.</li>
    /// </ul>
    /// </summary>
    /// 
    public sealed class Notification : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
        /// <summary>
        /// Type defaults to null here, unlike the value-typed time field, which defaults to
        /// DateTimeOffset's minimum value when never set.
        /// </summary>
        private Notification.Type type;
        private string id;
        private System.DateTimeOffset time;
        private evteto.vapi.std.LocalizableMessage message;
        private evteto.vapi.std.LocalizableMessage resolution;
        private string originator;
        /// <summary>
        /// Retriable is nullable so that "not stated" stays distinct from false when the value is
        /// converted.
        /// </summary>
        private System.Nullable<bool> retriable;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a default Notification structure.
        /// 
        /// </summary>
        public Notification()
            : this(CreateEmptyStructValue()) {
        }
        
        private Notification(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the type of the notification.
        /// 
        /// </summary>
        /// <return>type of the notification.</return>
        public Notification.Type Get_Type() {
            return this.type;
        }

        /// <summary>
        /// Setter for type.
        /// 
        /// <p>type of the notification.
        /// 
        /// </summary>
        /// <param name="type">New value for type.</param>
        public void SetType(Notification.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the identifier of the notification.
        /// 
        /// </summary>
        /// <return>An identifier of the notification.</return>
        public string GetId() {
            return this.id;
        }

        /// <summary>
        /// Setter for id.
        /// 
        /// <p>An identifier of the notification.
        /// 
        /// </summary>
        /// <param name="id">New value for id.</param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Returns the time when the notification was created.
        /// 
        /// </summary>
        /// <return>The time when the notification was created.</return>
        public System.DateTimeOffset GetTime() {
            return this.time;
        }

        /// <summary>
        /// Setter for time.
        /// 
        /// <p>The time when the notification was created.
        /// 
        /// </summary>
        /// <param name="time">New value for time.</param>
        public void SetTime(System.DateTimeOffset time) {
            this.time = time;
        }

        /// <summary>
        /// Returns the main message of the notification.
        /// 
        /// </summary>
        /// <return>The main message of the notification.</return>
        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return this.message;
        }

        /// <summary>
        /// Setter for message.
        /// 
        /// <p>The main message of the notification.
        /// 
        /// </summary>
        /// <param name="message">New value for message.</param>
        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        /// <summary>
        /// Returns the guidance on how to resolve the issue.
        /// 
        /// </summary>
        /// <return>The guidance on how to resolve the issue.</return>
        public evteto.vapi.std.LocalizableMessage GetResolution() {
            return this.resolution;
        }

        /// <summary>
        /// Setter for resolution.
        /// 
        /// <p>The guidance on how to resolve the issue.
        /// 
        /// </summary>
        /// <param name="resolution">New value for resolution.</param>
        public void SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        /// <summary>
        /// Returns the source component name.
        /// 
        /// </summary>
        /// <return>source component name.</return>
        public string GetOriginator() {
            return this.originator;
        }

        /// <summary>
        /// Setter for originator.
        /// 
        /// <p>source component name.
        /// 
        /// </summary>
        /// <param name="originator">New value for originator.</param>
        public void SetOriginator(string originator) {
            this.originator = originator;
        }

        /// <summary>
        /// Returns whether the check or remediation that has generated this
        /// notification is retriable.
        /// 
        /// </summary>
        /// <return>whether the check or remediation that has generated this notification is retriable.</return>
        public System.Nullable<bool> GetRetriable() {
            return this.retriable;
        }

        /// <summary>
        /// Setter for retriable.
        /// 
        /// <p>whether the check or remediation that has generated this notification is
        /// retriable.
        /// 
        /// </summary>
        /// <param name="retriable">New value for retriable.</param>
        public void SetRetriable(System.Nullable<bool> retriable) {
            this.retriable = retriable;
        }

        /// <summary>
        /// Returns the IDL type of this IStructure.
        /// 
        /// </summary>
        /// <return>The IDL type of this IStructure</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.notification.Value;
        }

        /// <summary>
        /// Returns the Value of this IStructureStub.
        /// 
        /// </summary>
        /// <return>The Value of this IStructureStub</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All seven fields are written in every call, including nulls, so clearing a field
            // through its setter also clears it in the returned value.
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // Time is a non-nullable DateTimeOffset, so it is always sent. If never set, it holds
            // the default minimum value.
            __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", evteto.vapi.bindings.BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            __origStructValue.SetField("originator", evteto.vapi.bindings.BindingsUtil.ToDataValue(originator, _GetType().GetField("originator")));
            __origStructValue.SetField("retriable", evteto.vapi.bindings.BindingsUtil.ToDataValue(retriable, _GetType().GetField("retriable")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that no fields of this <code>IStructure</code> are null.
        /// 
        /// </summary>
        public void _Validate() {
            // Validation acts on the value just produced by _GetDataValue, so it sees the latest
            // setter changes.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if structure has type name equal to the name of the provided
        /// generated class.
        /// 
        /// </summary>
        /// <typeparam name="T">type of the class to check</typeparam>
        /// <return>True if type names match</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks if structure has type name equal to the name of the provided
        /// generated class and returns converted value if from type names match, null
        /// otherwise.
        /// 
        /// </summary>
        /// <typeparam name="T">type of the class to check</typeparam>
        /// <return>converted structure</return>
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.notification.Value.Name);
        }

        /// <summary>
        /// The <code>Notification.Type</code> enumeration describes the severity
        /// levels for notification. <ul> <li>{@link #INFO} - Indicates the
        /// notification is for informational message.</li> </ul> <ul> <li>{@link
        /// #WARNING} - Indicates the notification is for warning message e.g. for non
        /// fatal or unexpected conditions.</li> </ul> <ul> <li>{@link #ERROR} -
        /// Indicates the notification is for error message.</li> </ul>
        /// </summary>
        /// 
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Notification.Type> {
            
            /// <summary>
            /// Holds the switchable value. It is _UNKNOWN only for instances that ValueOf builds
            /// from unrecognised names.
            /// </summary>
            private readonly Type.Values enumValue;

            /// <summary>
            /// Indicates the notification is for informational message.
            /// </summary>
            public static readonly Notification.Type INFO = new Notification.Type("INFO", Type.Values.INFO);
            
            /// <summary>
            /// Indicates the notification is for warning message e.g. for non fatal or
            /// unexpected conditions.
            /// </summary>
            public static readonly Notification.Type WARNING = new Notification.Type("WARNING", Type.Values.WARNING);
            
            /// <summary>
            /// Indicates the notification is for error message.
            /// </summary>
            public static readonly Notification.Type ERROR = new Notification.Type("ERROR", Type.Values.ERROR);

            /// <summary>
            /// Potential values of <code>Type.Values</code>. This can be used to
            /// switch-case on the enumerated value corresponding to this instance.
            /// 
            /// </summary>
            public enum Values { 
                /// <summary>
                /// _UNKNOWN comes first, so it is the default value of Values. It is deliberately
                /// left out of the VALUES array.
                /// </summary>
                _UNKNOWN,
                INFO,
                WARNING,
                ERROR
            };

            /// <summary>
            /// This array must list every named constant. ValueOf only recognises names present
            /// here, and anything else is reported as unknown.
            /// </summary>
            private static readonly Notification.Type[] VALUES = {INFO, WARNING, ERROR
             };

            /// <summary>
            /// This static initializer runs after INFO, WARNING and ERROR are assigned, because C#
            /// initialises static fields in textual order. Moving it above them would fill the map
            /// with nulls.
            /// </summary>
            private static readonly Dictionary<string, Notification.Type> NAME_TO_VALUE_MAP = BuildNameMap<Notification.Type>(VALUES);

            private Type(string name, Type.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns an array of all instances of this enumeration type.
            /// 
            /// </summary>
            /// <return>array of instances of this enumeration.</return>
            public static Notification.Type[] GetValues() {
                // A clone is returned so callers cannot overwrite entries of the shared array that
                // backs the name map.
                return (Notification.Type[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the enumeration instance with the specified name.
            /// 
            /// </summary>
            /// <param name="name">Enumeration name to be returned.</param>
            /// <return>Enumeration instance if one exists for the specified name.</return>
            public static Notification.Type ValueOf(string name) {
                // Null is rejected before the dictionary lookup, which would otherwise throw its
                // own argument exception.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // The lookup is case-sensitive. For example "info" does not match INFO and yields
                // a new unknown instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name produces a fresh instance rather than an error, so values
                // newer than this enumeration can still be carried through. Two such instances are
                // not the same object.
                return new Notification.Type(name, Type.Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this enumeration instance was created due to an
            /// unrecognized enumeration value in response from the server.
            /// 
            /// </summary>
            /// <return>true if the enumeration has an unknown value.</return>
            public bool IsUnknown() {
                return enumValue == Type.Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enumeration value associated with this enumeration
            /// instance.
            /// 
            /// </summary>
            /// <return>enumeration value associated with this instance.</return>
            public Type.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps a deserialised instance back to the shared constant with the same name, keeping
            /// known values as singletons.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

        }

        /// <summary>
        /// Provides methods to construct instances of {@link Notification}.
        /// 
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Type starts as null in the builder. Unless SetType is called, the built notification
            /// has no type.
            /// </summary>
            private Notification.Type type;
            private string id;
            private System.DateTimeOffset time;
            private evteto.vapi.std.LocalizableMessage message;
            private evteto.vapi.std.LocalizableMessage resolution;
            private string originator;
            private System.Nullable<bool> retriable;
            
            /// <summary>
            /// Sets the values of all required fields. Following methods of different
            /// builders can be chained to set the values of the optional fields in
            /// the <code>Notification</code> instance being constructed. Note that the
            /// builder may override the values set by the constructor, in which case
            /// the values from the last call to the method would be preserved in the
            /// {@link Notification} instance.
            /// 
            /// </summary>
            /// <param name="id">An identifier of the notification.</param>
            /// <param name="time">The time when the notification was created.</param>
            /// <param name="message">The main message of the notification.</param>
            public Builder(string id, System.DateTimeOffset time, evteto.vapi.std.LocalizableMessage message) {
                // These three constructor arguments are the required fields. Null arguments are
                // stored as given, and only _Validate would report them.
                this.id = id;
                this.time = time;
                this.message = message;
            }
            
            /// <summary>
            /// Sets the value of optional field type
            /// 
            /// </summary>
            /// <param name="type">type of the notification.</param>
            /// <return>Builder instance that can be used to continue building the</return>
            ///         <code>Notification</code> instance.
            public Builder SetType(Notification.Type type) {
                this.type = type;
                return this;
            }
            
            /// <summary>
            /// Sets the value of optional field resolution
            /// 
            /// </summary>
            /// <param name="resolution">The guidance on how to resolve the issue.</param>
            /// <return>Builder instance that can be used to continue building the</return>
            ///         <code>Notification</code> instance.
            public Builder SetResolution(evteto.vapi.std.LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }
            
            /// <summary>
            /// Sets the value of optional field originator
            /// 
            /// </summary>
            /// <param name="originator">source component name.</param>
            /// <return>Builder instance that can be used to continue building the</return>
            ///         <code>Notification</code> instance.
            public Builder SetOriginator(string originator) {
                this.originator = originator;
                return this;
            }
            
            /// <summary>
            /// Sets the value of optional field retriable
            /// 
            /// </summary>
            /// <param name="retriable">whether the check or remediation that has generated this notification is retriable.</param>
            /// <return>Builder instance that can be used to continue building the</return>
            ///         <code>Notification</code> instance.
            public Builder SetRetriable(System.Nullable<bool> retriable) {
                this.retriable = retriable;
                return this;
            }
            
            /// <summary>
            /// Builds the <code>Notification</code> instance being created using the
            /// builder object.
            /// 
            /// </summary>
            /// <return><code>Notification</code> instance.</return>
            public Notification Build() {
                // Every field is copied, including ones never set, so optional fields come out as
                // null or their type default.
                Notification result = new Notification();
                result.SetType(this.type);
                result.SetId(this.id);
                result.SetTime(this.time);
                result.SetMessage(this.message);
                result.SetResolution(this.resolution);
                result.SetOriginator(this.originator);
                result.SetRetriable(this.retriable);
                return result;
            }

        }
    }
}
