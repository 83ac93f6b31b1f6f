/*
 * Typed forms of a service's data: three open enumerations (startup type, run state and health)
 * and two structures, Info describing one service and UpdateSpec carrying a new startup type. Each
 * enumeration keeps one shared instance per known name and turns any other name into a fresh
 * instance marked unknown. Each structure keeps its values in plain fields and copies them into a
 * backing StructValue, named after its ServiceDefinitions type, only when _GetDataValue runs,
 * which validation also uses. Each Builder sets every field on a new instance.
 */
namespace evteto.vcenter.services {

    using System;
    using System.Collections.Generic;
    
    
    public class ServiceTypes {
        public ServiceTypes() {
        }

        /// <summary>
        /// Open enumeration: besides the three shared instances, ValueOf can create instances for
        /// other names, and those report IsUnknown.
        /// </summary>
        public sealed class StartupType : evteto.vapi.bindings.ApiEnumeration<StartupType> {
            public static readonly StartupType MANUAL = new StartupType("MANUAL", Values.MANUAL);

            public static readonly StartupType AUTOMATIC = new StartupType("AUTOMATIC", Values.AUTOMATIC);

            public static readonly StartupType DISABLED = new StartupType("DISABLED", Values.DISABLED);

            /// <summary>
            /// Static initializers run in textual order, so this array must stay below the three
            /// instances it lists; if it were moved above them it would hold nulls, and the name
            /// map below is built from it.
            /// </summary>
            private static readonly StartupType[] VALUES = new [] { MANUAL, AUTOMATIC, DISABLED};

            /// <summary>
            /// Lookup table from name to shared instance, used by ValueOf and built once from
            /// VALUES.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, StartupType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<StartupType>.BuildNameMap<StartupType>(VALUES);

            private readonly StartupType.Values enumValue;

            /// <summary>
            /// _UNKNOWN is listed first, so it has the value 0 and is also default(Values); MANUAL,
            /// AUTOMATIC and DISABLED follow as 1, 2 and 3.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                MANUAL,
                AUTOMATIC,
                DISABLED,
            };

            /// <summary>
            /// Private, so new instances come only from the static fields above and from ValueOf
            /// for unlisted names.
            /// </summary>
            private StartupType(string name, StartupType.Values enumValue) 
            : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy, so a caller that changes the array cannot alter VALUES or the order
            /// later callers see.
            /// </summary>
            public static StartupType[] GetValues() {
                return (StartupType[])VALUES.Clone();
            }

            /// <summary>
            /// 
			/// Construct an instance from its name
            /// 
            /// </summary>
            /// <param name="name">string giving name of a value in this
            /// enumeration</param>
            /// <returns>StartupType corresponding to the name provided</returns>
            public static StartupType ValueOf(String name) {
                // A null name throws NullReferenceException before the map is consulted.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // For example, ValueOf("AUTOMATIC") returns the shared AUTOMATIC instance, while
                // an unlisted name such as "PAUSED" falls through and gets a new instance built
                // with that name and _UNKNOWN. No shared instance is ever altered, and each such
                // call makes a separate object.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new StartupType(name, StartupType.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf made from a name missing from the map; the
            /// three shared instances return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == StartupType.Values._UNKNOWN;
            }

            public StartupType.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Passes this instance's name back through ValueOf, giving the shared instance for a
            /// known name or a new unknown one otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Same open-enumeration pattern as StartupType, with four known states.
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            public static readonly State STARTING = new State("STARTING", Values.STARTING);

            public static readonly State STOPPING = new State("STOPPING", Values.STOPPING);

            public static readonly State STARTED = new State("STARTED", Values.STARTED);

            public static readonly State STOPPED = new State("STOPPED", Values.STOPPED);

            /// <summary>
            /// As with StartupType, this must stay after the four instances it lists, because
            /// static initializers run in order.
            /// </summary>
            private static readonly State[] VALUES = new [] { STARTING, STOPPING, STARTED, STOPPED};

            private static readonly System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<State>.BuildNameMap<State>(VALUES);

            private readonly State.Values enumValue;

            /// <summary>
            /// _UNKNOWN is 0, and STARTING, STOPPING, STARTED and STOPPED are 1 to 4.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                STARTING,
                STOPPING,
                STARTED,
                STOPPED,
            };

            private State(string name, State.Values enumValue) 
            : base(name) {
                this.enumValue = enumValue;
            }

            public static State[] GetValues() {
                return (State[])VALUES.Clone();
            }

            /// <summary>
            /// 
			/// Construct an instance from its name
            /// 
            /// </summary>
            /// <param name="name">string giving name of a value in this
            /// enumeration</param>
            /// <returns>State corresponding to the name provided</returns>
            public static State ValueOf(String name) {
                // Null throws; a listed name returns the shared instance, and any other name
                // returns a new _UNKNOWN State carrying that name.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new State(name, State.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == State.Values._UNKNOWN;
            }

            public State.Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Same open-enumeration pattern again, for three health values.
        /// </summary>
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health> {
            public static readonly Health DEGRADED = new Health("DEGRADED", Values.DEGRADED);

            public static readonly Health HEALTHY = new Health("HEALTHY", Values.HEALTHY);

            public static readonly Health HEALTHY_WITH_WARNINGS = new Health("HEALTHY_WITH_WARNINGS", Values.HEALTHY_WITH_WARNINGS);

            /// <summary>
            /// Must stay after DEGRADED, HEALTHY and HEALTHY_WITH_WARNINGS, since static
            /// initializers run in textual order.
            /// </summary>
            private static readonly Health[] VALUES = new [] { DEGRADED, HEALTHY, HEALTHY_WITH_WARNINGS};

            private static readonly System.Collections.Generic.Dictionary<string, Health> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Health>.BuildNameMap<Health>(VALUES);

            private readonly Health.Values enumValue;

            /// <summary>
            /// Numbers follow declaration order: _UNKNOWN 0, DEGRADED 1, HEALTHY 2,
            /// HEALTHY_WITH_WARNINGS 3, so comparing the numbers puts HEALTHY_WITH_WARNINGS above
            /// HEALTHY.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                DEGRADED,
                HEALTHY,
                HEALTHY_WITH_WARNINGS,
            };

            private Health(string name, Health.Values enumValue) 
            : base(name) {
                this.enumValue = enumValue;
            }

            public static Health[] GetValues() {
                return (Health[])VALUES.Clone();
            }

            /// <summary>
            /// 
			/// Construct an instance from its name
            /// 
            /// </summary>
            /// <param name="name">string giving name of a value in this
            /// enumeration</param>
            /// <returns>Health corresponding to the name provided</returns>
            public static Health ValueOf(String name) {
                // Same lookup as the other enumerations: null throws, a known name returns the
                // shared instance, and anything else yields a new _UNKNOWN Health.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Health(name, Health.Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Health.Values._UNKNOWN;
            }

            public Health.Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Holds six values for one service. Its Builder requires the first four and leaves health
        /// and healthMessages null unless they are set.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            private string nameKey;
            private string descriptionKey;
            private StartupType startupType;
            private State state;
            private Health health;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> healthMessages;

            /// <summary>
            /// Fixed for the instance's lifetime, and only _GetDataValue writes into it; ToString
            /// and _HasTypeNameOf receive it as it is, without the fields being synced first.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info()
            : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Reached only through the public constructor with a fresh empty StructValue; null
            /// throws NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetNameKey() {
                return nameKey;
            }

            public void SetNameKey(string nameKey) {
                this.nameKey = nameKey;
            }

            public string GetDescriptionKey() {
                return descriptionKey;
            }

            public void SetDescriptionKey(string descriptionKey) {
                this.descriptionKey = descriptionKey;
            }

            public StartupType GetStartupType() {
                return startupType;
            }

            public void SetStartupType(StartupType startupType) {
                this.startupType = startupType;
            }

            public State GetState() {
                return state;
            }

            public void SetState(State state) {
                this.state = state;
            }

            public Health GetHealth() {
                return health;
            }

            public void SetHealth(Health health) {
                this.health = health;
            }

            /// <summary>
            /// Returns the held list itself, not a copy, so changes made to it appear in the next
            /// _GetDataValue.
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetHealthMessages() {
                return healthMessages;
            }

            /// <summary>
            /// Stores the reference as given; a null list stays null until _GetDataValue converts
            /// it.
            /// </summary>
            public void SetHealthMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> healthMessages) {
                this.healthMessages = healthMessages;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServiceDefinitions.info.Value;
            }

            /// <summary>
            /// Copies all six fields into the same backing StructValue on every call, converting
            /// each with its field type from ServiceDefinitions.info, and returns that same object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("name_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(nameKey, _GetType().GetField("name_key")));
                __origStructValue.SetField("description_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(descriptionKey, _GetType().GetField("description_key")));
                __origStructValue.SetField("startup_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(startupType, _GetType().GetField("startup_type")));
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("health_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(healthMessages, _GetType().GetField("health_messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the just-synced data value, so the check sees the current field values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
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

            /// <summary>
            /// The empty StructValue takes its name from ServiceDefinitions.info, which ties every
            /// new Info to that type.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ServiceDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                private string nameKey;
                private string descriptionKey;
                private StartupType startupType;
                private State state;
                private Health health;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> healthMessages;

                /// <summary>
                /// The four constructor values are required inputs; health and healthMessages start
                /// null.
                /// </summary>
                public Builder(string nameKey, string descriptionKey, StartupType startupType, State state) {
                    this.nameKey = nameKey;
                    this.descriptionKey = descriptionKey;
                    this.startupType = startupType;
                    this.state = state;
                }

                /// <summary>
                /// Returns the builder so calls can be chained, e.g. new Builder(a, b, c,
                /// d).SetHealth(Health.HEALTHY).Build().
                /// </summary>
                public ServiceTypes.Info.Builder SetHealth(Health health) {
                    this.health = health;
                    return this;
                }

                public ServiceTypes.Info.Builder SetHealthMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> healthMessages) {
                    this.healthMessages = healthMessages;
                    return this;
                }

                /// <summary>
                /// Each call makes a new Info, but every built Info shares the builder's
                /// healthMessages list reference.
                /// </summary>
                public ServiceTypes.Info Build() {
                    ServiceTypes.Info _newStructInstance = new ServiceTypes.Info();
                    _newStructInstance.SetNameKey(nameKey);
                    _newStructInstance.SetDescriptionKey(descriptionKey);
                    _newStructInstance.SetStartupType(startupType);
                    _newStructInstance.SetState(state);
                    _newStructInstance.SetHealth(health);
                    _newStructInstance.SetHealthMessages(healthMessages);
                    return _newStructInstance;
                }
            }
        }

        /// <summary>
        /// Carries only a startup type, and its Builder needs no constructor arguments.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            private StartupType startupType;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec()
            : this(CreateEmptyStructValue()) {
            }

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public StartupType GetStartupType() {
                return startupType;
            }

            public void SetStartupType(StartupType startupType) {
                this.startupType = startupType;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return ServiceDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes the single startup_type field into the backing StructValue, converted with
            /// the type from ServiceDefinitions.updateSpec, and returns that object.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("startup_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(startupType, _GetType().GetField("startup_type")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty StructValue is named after ServiceDefinitions.updateSpec.
                return new evteto.vapi.data.StructValue(ServiceDefinitions.updateSpec.Value.Name);
            }

            public sealed class Builder {
                private StartupType startupType;

                public Builder() {
                }

                public ServiceTypes.UpdateSpec.Builder SetStartupType(StartupType startupType) {
                    this.startupType = startupType;
                    return this;
                }

                /// <summary>
                /// If SetStartupType was never called, the new UpdateSpec gets a null startupType.
                /// </summary>
                public ServiceTypes.UpdateSpec Build() {
                    ServiceTypes.UpdateSpec _newStructInstance = new ServiceTypes.UpdateSpec();
                    _newStructInstance.SetStartupType(startupType);
                    return _newStructInstance;
                }
            }
        }
    }
}
