/*
 * Wraps the three-flag vCenter HA capability result in a typed structure. Info keeps its flags in
 * plain fields and copies them into a held StructValue only when _GetDataValue runs. The Builder
 * takes all three flags up front, and Build pushes them through the setters into an Info backed by
 * a fresh StructValue named after CapabilitiesDefinitions.info. _Validate goes through
 * _GetDataValue, while type-name checks and ToString read the held StructValue directly.
 */
using System;

namespace evteto.vcenter.vcha {
public class CapabilitiesTypes {
    public CapabilitiesTypes(){}

    /// <summary>
    /// Information about vCenter HA capabilities. This structure is used in
    /// response to the capabilities.get operation.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These fields default to false until a setter runs, and the getters read them rather than
        /// the StructValue.
        /// </summary>
        private bool managementVcenterCredentialsRequired;
        private bool vchaLicensed;
        private bool failoverIpModeValid;
        /// <summary>
        /// Underlying StructValue encapsulated by this helper.
        /// This reference is null if this instance was not created from an underlying
        /// StructValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Stub class method, is used by stub skeleton.
        /// returns IStaticStructure;
        /// </summary>
        public Info()
            : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Creates a new instance from an underlying StructValue instance.
        /// </summary>
        /// <param name="origStructValue">Underlying data StructValue.</param>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Both public paths reach here with the result of CreateEmptyStructValue, so a null
            // only comes from a direct private call.
            if (object.ReferenceEquals(origStructValue, null)) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool GetManagementVcenterCredentialsRequired() {
            return this.managementVcenterCredentialsRequired;
        }

        public void SetManagementVcenterCredentialsRequired(bool managementVcenterCredentialsRequired){
            this.managementVcenterCredentialsRequired = managementVcenterCredentialsRequired;
        }

        public bool GetVchaLicensed() {
            return this.vchaLicensed;
        }

        public void SetVchaLicensed(bool vchaLicensed){
            this.vchaLicensed = vchaLicensed;
        }

        public bool GetFailoverIpModeValid() {
            return this.failoverIpModeValid;
        }

        public void SetFailoverIpModeValid(bool failoverIpModeValid){
            this.failoverIpModeValid = failoverIpModeValid;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CapabilitiesDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call overwrites the three named entries in the held StructValue, converting
            // each bool through the matching field type from _GetType. It returns that same
            // instance, so a caller holding it sees later refreshes.
            __origStructValue.SetField(
                "management_vcenter_credentials_required",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.managementVcenterCredentialsRequired, this._GetType().GetField("management_vcenter_credentials_required")));
            __origStructValue.SetField(
                "vcha_licensed",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vchaLicensed, this._GetType().GetField("vcha_licensed")));
            __origStructValue.SetField(
                "failover_ip_mode_valid",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failoverIpModeValid, this._GetType().GetField("failover_ip_mode_valid")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshing first means the type check sees the current field values rather than
            // whatever the StructValue last held.
            evteto.vapi.data.StructValue dataValue = this._GetDataValue();
            this._GetType().Validate(dataValue);
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The held StructValue's name is fixed at creation from CapabilitiesDefinitions.info,
            // so this answers the same way for any instance, whatever its flags.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
        /// Each Info gets its own empty StructValue, so separate instances never write into shared
        /// data.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(
                CapabilitiesDefinitions.info.Value.Name);
            return structValue;
        }

        /// <summary>
        /// A builder for <see cref="CapabilitiesTypes.Info"/>
        /// instances.
        /// </summary>
        public sealed class Builder {
            private bool managementVcenterCredentialsRequired;
            private bool vchaLicensed;
            private bool failoverIpModeValid;

            /// <summary>
            /// All three flags are required here, and there are no optional setters, so every built
            /// Info has each flag set explicitly.
            /// </summary>
            public Builder(bool managementVcenterCredentialsRequired, bool vchaLicensed, bool failoverIpModeValid) {
                this.managementVcenterCredentialsRequired = managementVcenterCredentialsRequired;
                this.vchaLicensed = vchaLicensed;
                this.failoverIpModeValid = failoverIpModeValid;
            }

            public CapabilitiesTypes.Info Build() {
                // Each Build call makes a new Info, so one builder can produce several independent
                // instances with the same flags.
                var result = new CapabilitiesTypes.Info();
                result.SetManagementVcenterCredentialsRequired(this.managementVcenterCredentialsRequired);
                result.SetVchaLicensed(this.vchaLicensed);
                result.SetFailoverIpModeValid(this.failoverIpModeValid);
                return result;
            }
        }
    }
}
}
