/*
 * Carries a list of RemediationAction objects as one vapi structure, bridging the C# list and the
 * "remediation_actions" field of a wrapped StructValue. The list is held by reference: the setter,
 * getter and Builder all pass the same List object along. As a result, changes a caller makes
 * after setting it appear in the next _GetDataValue result. Conversion to the data layer,
 * validation, equality, hashing and printing are all handed to BindingsUtil and the
 * remediationDetails struct definition.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings_daemon {



    /// <typeHint>
    /// com.evteto.vapi.list.com.evteto.esx.settings_daemon.remediation_action
    /// </typeHint>
    public sealed class RemediationDetails : IStaticStructure {
        /// <summary>
        /// Stays null until set; the public constructor does not create an empty list.
        /// </summary>
        private List<RemediationAction> remediationActions;
        private readonly StructValue __origStructValue;

        public RemediationDetails() : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// Guarded against null with NullReferenceException. In the code shown it only receives the
        /// empty struct from CreateEmptyStructValue.
        /// </summary>
        private RemediationDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
            
        }
        /**
         * <remarks>
         * com.evteto.vapi.list.com.evteto.esx.settings_daemon.remediation_action.
         * </remarks>
         * <return>
         * com.evteto.vapi.list.com.evteto.esx.settings_daemon.remediation_action
         * </return>
         */
        public List<RemediationAction> GetRemediationActions() {
            return remediationActions;
        }

        /**
         * <remarks>
         * com.evteto.vapi.list.com.evteto.esx.settings_daemon.remediation_action.
         * </remarks>
         * <param name="remediationActions">
         * com.evteto.vapi.list.com.evteto.esx.settings_daemon.remediation_action
         * </param>
         */
        public void SetRemediationActions(List<RemediationAction> remediationActions) {
            this.remediationActions = remediationActions;
        }

        public StructType _GetType() {
            return StructDefinitions.remediationDetails.Value;
        }

        public StructValue _GetDataValue() {
            // The whole list is converted in one call, guided by the field type the definition
            // gives "remediation_actions". The struct is updated in place and the same instance
            // returned.
            __origStructValue.SetField("remediation_actions", BindingsUtil.ToDataValue(remediationActions, _GetType().GetField("remediation_actions")));
            return __origStructValue;
        }

        public void _Validate() {
            StructType structType = _GetType();
            // Validation sees the list as it is at this moment because _GetDataValue is called
            // first.
            structType.Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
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
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.remediationDetails.Value.Name);
        }

        public sealed class Builder {
            private List<RemediationAction> remediationActions;

            public Builder(List<RemediationAction> remediationActions) {
                this.remediationActions = remediationActions;
            }

            /// <summary>
            /// Every Build call yields a new object, but all of them share the list reference
            /// passed to the Builder constructor.
            /// </summary>
            public RemediationDetails Build() {
                RemediationDetails result = new RemediationDetails();
                result.SetRemediationActions(remediationActions);
                return result;
            }

        }

    }

}  // namespace evteto.esx.settings_daemon
