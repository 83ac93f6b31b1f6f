using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vdcs {

    /// <summary>
    /// The <see cref="VAppStartupModel"/> class represents the
    /// vcenter.vApp.Startup structure in the(vcenter) namespace.
    /// <para>
    /// This class was generated from metamodel data.
    /// </para>
    /// </summary>

    public sealed class VAppStartupModel : IStaticStructure {
        /// <summary>
        /// All six settings start null or unset; a null field is still written by _GetDataValue, so
        /// callers must set every value they intend to send.
        /// </summary>
        private VAppStartupModel.StartAction startAction;
        private long? startDelaySeconds;
        private long? startOrder;
        private VAppStartupModel.StopAction stopAction;
        private long? stopDelaySeconds;
        private bool? waitingForGuest;
        /// <summary>
        /// Backing struct that _GetDataValue overwrites in place; it keeps any fields this class
        /// does not model, so they survive a round trip.
        /// </summary>
        private readonly StructValue __origStructValue;

        public VAppStartupModel() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct is rejected here because every later serialization writes into it.
        /// </summary>
        private VAppStartupModel(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public VAppStartupModel.StartAction GetStartAction() {
            return startAction;
        }

        public void SetStartAction(VAppStartupModel.StartAction startAction) {
            this.startAction = startAction;
        }

        public long? GetStartDelaySeconds() {
            return startDelaySeconds;
        }

        public void SetStartDelaySeconds(long? startDelaySeconds) {
            this.startDelaySeconds = startDelaySeconds;
        }

        public long? GetStartOrder() {
            return startOrder;
        }

        public void SetStartOrder(long? startOrder) {
            this.startOrder = startOrder;
        }

        public VAppStartupModel.StopAction GetStopAction() {
            return stopAction;
        }

        public void SetStopAction(VAppStartupModel.StopAction stopAction) {
            this.stopAction = stopAction;
        }

        public long? GetStopDelaySeconds() {
            return stopDelaySeconds;
        }

        public void SetStopDelaySeconds(long? stopDelaySeconds) {
            this.stopDelaySeconds = stopDelaySeconds;
        }

        public bool? GetWaitingForGuest() {
            return waitingForGuest;
        }

        public void SetWaitingForGuest(bool? waitingForGuest) {
            this.waitingForGuest = waitingForGuest;
        }

        /// <summary>
        /// Always the shared definition from StructDefinitions, so the field lookups in
        /// _GetDataValue depend on its field names matching those used there.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.VAppStartupModel.Value;
        }

        /// <summary>
        /// Copies every property into the backing struct on each call and returns that same
        /// instance, so the result changes if this object is modified afterwards.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("start_action", BindingsUtil.ToDataValue(startAction, _GetType().GetField("start_action")));
            __origStructValue.SetField("start_delay_seconds", BindingsUtil.ToDataValue(startDelaySeconds, _GetType().GetField("start_delay_seconds")));
            __origStructValue.SetField("start_order", BindingsUtil.ToDataValue(startOrder, _GetType().GetField("start_order")));
            __origStructValue.SetField("stop_action", BindingsUtil.ToDataValue(stopAction, _GetType().GetField("stop_action")));
            __origStructValue.SetField("stop_delay_seconds", BindingsUtil.ToDataValue(stopDelaySeconds, _GetType().GetField("stop_delay_seconds")));
            __origStructValue.SetField("waiting_for_guest", BindingsUtil.ToDataValue(waitingForGuest, _GetType().GetField("waiting_for_guest")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against freshly serialized data, so it reflects the current property
        /// values rather than the state at construction.
        /// </summary>
        public void _Validate () {
             _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the backing struct's type name, which for an instance built by the public
            // constructor is always this model's name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Starts with only the type name set; the fields are filled by _GetDataValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.VAppStartupModel.Value.Name);
        }

        /// <summary>
        /// <para>
        /// The <see cref="VAppStartupModel.StartAction"/> class represents the
        /// vcenter.vApp.Startup.StartAction enumerated type in the(vcenter) namespace.
        /// </para>
        /// <para>
        /// This class was generated from metamodel data.
        /// </para>
        /// </summary>

        public sealed class StartAction : ApiEnumeration<VAppStartupModel.StartAction> {
            /// <summary>
            /// Defines the constants for API values in
            /// <see cref="VAppStartupModel.StartAction"/>.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Placeholder for names not listed below; it is never assigned to a predefined
                /// constant and is only produced by ValueOf.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// No startup action.
                /// </summary>
                NONE,
                /// <summary>
                /// Power on the VM in the container.
                /// </summary>
                POWER_ON,
            }

            public static readonly StartAction NONE = new StartAction("NONE", Values.NONE);

            public static readonly StartAction POWER_ON = new StartAction("POWER_ON", Values.POWER_ON);

            private readonly Values enumValue;

            private StartAction(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The order here is the order GetValues returns and the source of the name lookup
            /// table.
            /// </summary>
            private static readonly StartAction[] VALUES = new StartAction[] {
                NONE,
                POWER_ON
            };

            private static readonly Dictionary<string, StartAction> NAME_TO_VALUE_MAP = BuildNameMap<StartAction>(VALUES);

            /// <summary>
            /// Returns the array of possible values of <see cref="VAppStartupModel.StartAction"/>
            /// </summary>
            /// <return>
            /// The array of possible values for
            /// <see cref="VAppStartupModel.StartAction"/>.
            /// </return>
            public static StartAction[] GetValues() {
                // A copy is returned so callers cannot reorder or replace the shared array.
                return (StartAction[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the instance of <see cref="VAppStartupModel.StartAction"/>
            /// associated with a String value.
            /// </summary>
            /// <param name="name">
            /// String value associated with a possible value of the enumeration.
            /// </param>
            /// <return>
            /// The instance of <see cref="VAppStartupModel.StartAction"/> associated
            /// with the String value.
            /// </return>
            public static StartAction ValueOf(string name) {
                // Null is refused outright instead of being mapped to an unknown value.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Known names return the shared instance; any other name, for example one sent by
                // a newer server, yields a new instance marked unknown that keeps the raw name so
                // it can be sent back unchanged.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new StartAction(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this instance was created on binding runtimes that are
            /// newer than the version of the target(vcenter) namespace that this
            /// instance lets the user access.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves a deserialized instance back to the shared constant for its name, or to an
            /// unknown instance that keeps the name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// <para>
        /// The <see cref="VAppStartupModel.StopAction"/> class represents the
        /// vcenter.vApp.Startup.StopAction enumerated type in the(vcenter) namespace.
        /// </para>
        /// <para>
        /// This class was generated from metamodel data.
        /// </para>
        /// </summary>

        public sealed class StopAction : ApiEnumeration<VAppStartupModel.StopAction> {
            /// <summary>
            /// Defines the constants for API values in
            /// <see cref="VAppStartupModel.StopAction"/>.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Same role as in StartAction: reserved for names received that are not among the
                /// four actions below.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// No shutdown action.
                /// </summary>
                NONE,
                /// <summary>
                /// Power off the VM in the container.
                /// </summary>
                POWER_OFF,
                /// <summary>
                /// Use EvteTo Tools to shutdown the VM in the container.
                /// </summary>
                GUEST_SHUTDOWN,
                /// <summary>
                /// Suspend the VM in the container.
                /// </summary>
                SUSPEND,
            }

            public static readonly StopAction NONE = new StopAction("NONE", Values.NONE);

            public static readonly StopAction POWER_OFF = new StopAction("POWER_OFF", Values.POWER_OFF);

            public static readonly StopAction GUEST_SHUTDOWN = new StopAction("GUEST_SHUTDOWN", Values.GUEST_SHUTDOWN);

            public static readonly StopAction SUSPEND = new StopAction("SUSPEND", Values.SUSPEND);

            private readonly Values enumValue;

            private StopAction(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Lookup and GetValues both derive from this list, so a new action must be added here
            /// as well as declared above.
            /// </summary>
            private static readonly StopAction[] VALUES = new StopAction[] {
                NONE,
                POWER_OFF,
                GUEST_SHUTDOWN,
                SUSPEND
            };

            private static readonly Dictionary<string, StopAction> NAME_TO_VALUE_MAP = BuildNameMap<StopAction>(VALUES);

            /// <summary>
            /// Returns the array of possible values of <see cref="VAppStartupModel.StopAction"/>
            /// </summary>
            /// <return>
            /// The array of possible values for
            /// <see cref="VAppStartupModel.StopAction"/>.
            /// </return>
            public static StopAction[] GetValues() {
                return (StopAction[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the instance of <see cref="VAppStartupModel.StopAction"/>
            /// associated with a String value.
            /// </summary>
            /// <param name="name">
            /// String value associated with a possible value of the enumeration.
            /// </param>
            /// <return>
            /// The instance of <see cref="VAppStartupModel.StopAction"/> associated
            /// with the String value.
            /// </return>
            public static StopAction ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                // Unrecognized names produce a fresh unknown instance each time, so two unknown
                // values with the same name are distinct objects.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new StopAction(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if this instance was created on binding runtimes that are
            /// newer than the version of the target(vcenter) namespace that this
            /// instance lets the user access.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// The <see cref="VAppStartupModel.Builder"/> class helps you build instances of the
        /// <see cref="VAppStartupModel"/> class.
        /// </summary>
        public sealed class Builder {


            /// <summary>
            /// Builder state mirrors the model; anything left unset stays null in the built
            /// instance.
            /// </summary>
            private VAppStartupModel.StartAction startAction;
            private long? startDelaySeconds;
            private long? startOrder;
            private VAppStartupModel.StopAction stopAction;
            private long? stopDelaySeconds;
            private bool? waitingForGuest;

            public Builder() {
            }

            public Builder SetStartAction(VAppStartupModel.StartAction startAction) {
                this.startAction = startAction;
                return this;
            }

            public Builder SetStartDelaySeconds(long? startDelaySeconds) {
                this.startDelaySeconds = startDelaySeconds;
                return this;
            }

            public Builder SetStartOrder(long? startOrder) {
                this.startOrder = startOrder;
                return this;
            }

            public Builder SetStopAction(VAppStartupModel.StopAction stopAction) {
                this.stopAction = stopAction;
                return this;
            }

            public Builder SetStopDelaySeconds(long? stopDelaySeconds) {
                this.stopDelaySeconds = stopDelaySeconds;
                return this;
            }

            public Builder SetWaitingForGuest(bool? waitingForGuest) {
                this.waitingForGuest = waitingForGuest;
                return this;
            }

            /// <summary>
            /// Each call creates a new model with its own backing struct, so one builder can
            /// produce several independent instances.
            /// </summary>
            public VAppStartupModel Build() {
                VAppStartupModel result = new VAppStartupModel();
                result.SetStartAction(startAction);
                result.SetStartDelaySeconds(startDelaySeconds);
                result.SetStartOrder(startOrder);
                result.SetStopAction(stopAction);
                result.SetStopDelaySeconds(stopDelaySeconds);
                result.SetWaitingForGuest(waitingForGuest);
                return result;
            }
        }
    }
}
