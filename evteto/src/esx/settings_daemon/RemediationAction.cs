/*
 * Holds a single LocalizableMessage naming a remediation action and exposes it as a vapi
 * StructValue for conversion, validation, equality and printing via BindingsUtil. The setter only
 * stores the C# field. The wrapped struct gets the message written into its "action" field each
 * time _GetDataValue runs, and _Validate relies on that refresh. The Builder takes the message in
 * its constructor and copies it into a new instance on Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {
    /// <typeHint>
    /// com.evteto.vapi.std.localizable_message
    /// </typeHint>
    public sealed class RemediationAction : IStaticStructure {
        private LocalizableMessage action;
        private readonly StructValue __origStructValue;

        public RemediationAction() : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// A null struct raises NullReferenceException. The public constructor always supplies a
        /// new empty one named after the remediationAction definition.
        /// </summary>
        private RemediationAction(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
            
        }
        /**
         * <remarks>
         * com.evteto.vapi.std.localizable_message.
         * </remarks>
         * <return>
         * com.evteto.vapi.std.localizable_message
         * </return>
         */
        public LocalizableMessage GetAction() {
            return action;
        }

        /**
         * <remarks>
         * com.evteto.vapi.std.localizable_message.
         * </remarks>
         * <param name="action">
         * com.evteto.vapi.std.localizable_message
         * </param>
         */
        public void SetAction(LocalizableMessage action) {
            this.action = action;
        }

        public StructType _GetType() {
            return StructDefinitions.remediationAction.Value;
        }

        public StructValue _GetDataValue() {
            // The same struct instance is updated and returned on every call, so results from
            // earlier calls change along with it.
            __origStructValue.SetField("action", BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            return __origStructValue;
        }

        public void _Validate() {
            StructType structType = _GetType();
            structType.Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Checks the name stored in the struct at construction, without refreshing its field
            // contents first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The struct is passed without the refresh that _GetDataValue performs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.remediationAction.Value.Name);
        }

        public sealed class Builder {
            private LocalizableMessage action;

            public Builder(LocalizableMessage action) {
                this.action = action;
            }

            public RemediationAction Build() {
                RemediationAction result = new RemediationAction();
                result.SetAction(action);
                return result;
            }

        }

    }

}  // namespace evteto.esx.settings_daemon
