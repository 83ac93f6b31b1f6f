using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.content.library
{
    /// <summary>
    /// The <c>StateInfo</c> class contains extra information about the state of
    /// a content library.
    /// </summary>
    public sealed class StateInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The <c>StateInfo.State</c> class defines the possible states of
        /// a content library.
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State> {
            public enum Values {
                /// <summary>
                /// Catch-all for state names this client does not know; as the first member it is
                /// also the default.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Library is active and may be used.
                /// </summary>
                ACTIVE,
                /// <summary>
                /// Library is being removed. Operations to the library is not
                /// allowed.
                /// </summary>
                MAINTENANCE
            }
            private readonly StateInfo.State.Values enumValue;
            /// <summary>
            /// Library is active and may be used.
            /// </summary>
            public static readonly State ACTIVE = new State("ACTIVE", StateInfo.State.Values.ACTIVE);
            /// <summary>
            /// Library is being removed. Operations to the library is not
            /// allowed.
            /// </summary>
            public static readonly State MAINTENANCE = new State("MAINTENANCE", StateInfo.State.Values.MAINTENANCE);
            /// <summary>
            /// Only the known states; any other name from the service becomes an unknown instance.
            /// </summary>
            private static readonly State[] VALUES = new State[] {ACTIVE, MAINTENANCE};
            /// <summary>
            /// Built once from VALUES, so a new state constant must also be added to that array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<State>.BuildNameMap(VALUES);
            private State(string name, StateInfo.State.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            public static State[] GetValues() {
                // Clone keeps the shared array from being changed by callers.
                return (State[])VALUES.Clone();
            }
            public static State ValueOf(string name) {
                // A null name throws instead of producing an unknown state.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Unknown states keep their name but are new each time, so test them with
                    // IsUnknown or by name, not reference equality.
                    return new State(name, StateInfo.State.Values._UNKNOWN);
                }
            }
            public bool IsUnknown() {
                return this.enumValue == StateInfo.State.Values._UNKNOWN;
            }
            public StateInfo.State.Values GetEnumValue() {
                return this.enumValue;
            }
            private Object ReadResolve() {
                // Resolves a deserialized state to the shared constant, so reference checks
                // against ACTIVE and MAINTENANCE keep working.
                return ValueOf(this.Name);
            }
        }
        /// <summary>
        /// State of the library.
        /// </summary>
        private StateInfo.State state;
        /// <summary>
        /// State message. May be used to contain other information about the
        /// state of the library.
        /// </summary>
        private string message;
        /// <summary>
        /// Backing wire struct, reused and overwritten on every conversion.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public StateInfo()
            : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Refuses a null backing struct since later conversions write into it.
        /// </summary>
        private StateInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Getter for state
        /// </summary>
        public StateInfo.State GetState() {
            return this.state;
        }
        /// <summary>
        /// Setter for state
        /// </summary>
        public void SetState(StateInfo.State state) {
            this.state = state;
        }
        /// <summary>
        /// Getter for message
        /// </summary>
        public string GetMessage() {
            return this.message;
        }
        /// <summary>
        /// Setter for message
        /// </summary>
        public void SetMessage(string message) {
            this.message = message;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.content.library.StructDefinitions.stateInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The state converts by its name, so an unknown state is sent back with the name it
            // was read with.
            this.__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
            this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, this._GetType().GetField("message")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the state info definition so the struct is recognised on conversion.
            return new evteto.vapi.data.StructValue(evteto.content.library.StructDefinitions.stateInfo.Value.Name);
        }
        /// <summary>
        /// The <c>StateInfo.Builder</c> class is a builder for
        /// <c>StateInfo</c> class.
        /// </summary>
        public sealed class Builder {
            private StateInfo.State state;
            private string message;
            public Builder() {}
            /// <summary>
            /// Set state for the <c>StateInfo</c> class to be built
            /// </summary>
            public StateInfo.Builder SetState(StateInfo.State state) {
                this.state = state;
                return this;
            }
            /// <summary>
            /// Set message for the <c>StateInfo</c> class to be built
            /// </summary>
            public StateInfo.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }
            /// <summary>
            /// Build the <c>StateInfo</c> class using the specified values
            /// </summary>
            public StateInfo Build() {
                // New instance per build; state and message are copied as references.
                StateInfo newStruct = new StateInfo();
                newStruct.SetState(state);
                newStruct.SetMessage(message);
                return newStruct;
            }}
    }
}
