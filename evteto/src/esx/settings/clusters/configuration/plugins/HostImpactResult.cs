/*
 * Carries one host's impact result together with its compliance details: an ImpactType, a list of
 * LocalizableMessage entries and the same status, per-key compliance, error list and
 * ComplianceInfo that HostCompliance holds. The six values sit in typed fields. _GetDataValue
 * copies them into the StructValue created empty under the hostImpactResult definition's name and
 * returns that same struct, which _Validate checks. The nested Builder requires only the status,
 * takes the other five through chained setters, and Build copies all six into a new instance.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;

namespace evteto.esx.settings.clusters.configuration.plugins {
    /// <summary>
    /// Class representing the result of the host impact operation.
    /// </summary>
    public sealed class HostImpactResult : IStaticStructure {
        /// <summary>
        /// Unlike status, this value is optional in the builder, so a result built without
        /// SetImpact holds null here.
        /// </summary>
        private ImpactType impact;
        /// <summary>
        /// Written with global:: so the name resolves from the root namespace, not relative to a
        /// nested evteto namespace in scope.
        /// </summary>
        private List<global::evteto.vapi.std.LocalizableMessage> info;
        private ComplianceStatus status;
        /// <summary>
        /// Kept as the caller's dictionary by reference; its ComplianceStatus values may include
        /// ones whose IsUnknown returns true.
        /// </summary>
        private Dictionary<string, ComplianceStatus> configCompliance;
        private List<ValidationError> errors;
        private ComplianceInfo complianceInfo;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create an empty instance.
        /// </summary>
        public HostImpactResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor is the only caller and always supplies a new struct, so the null
        /// check keeps __origStructValue non-null.
        /// </summary>
        private HostImpactResult(StructValue origStructValue) {
            if (origStructValue == null) { 
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ImpactType GetImpact() {
            return impact;
        }

        public void SetImpact(ImpactType impact) {
            this.impact = impact;
        }

        public List<global::evteto.vapi.std.LocalizableMessage> GetInfo() {
            return info;
        }

        public void SetInfo(List<global::evteto.vapi.std.LocalizableMessage> info) {
            this.info = info;
        }

        public ComplianceStatus GetStatus() {
            return status;
        }

        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        public Dictionary<string, ComplianceStatus> GetConfigCompliance() {
            return configCompliance;
        }

        public void SetConfigCompliance(Dictionary<string, ComplianceStatus> configCompliance) {
            this.configCompliance = configCompliance;
        }

        public List<ValidationError> GetErrors() {
            return errors;
        }

        public void SetErrors(List<ValidationError> errors) {
            this.errors = errors;
        }

        public ComplianceInfo GetComplianceInfo() {
            return complianceInfo;
        }

        public void SetComplianceInfo(ComplianceInfo complianceInfo) {
            this.complianceInfo = complianceInfo;
        }

        /// <returns><code>StrucType</code> representation of the this instance.</returns>
        public StructType _GetType() {
            return StructDefinitions.hostImpactResult.Value;
        }

        /// <returns><code>StructValue</code> representation of the current
        ///<code>HostImpactResult</code> instance.</returns>
        public StructValue _GetDataValue() {
            { 
                // All six fields are written on each call, in place on the one struct this
                // instance owns, so earlier values are overwritten.
                __origStructValue.SetField("impact", BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
                // The key strings must match the field names of the hostImpactResult definition,
                // since each one both looks up the field type and sets the value.
                __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("config_compliance", BindingsUtil.ToDataValue(configCompliance, _GetType().GetField("config_compliance")));
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                // The snake-case keys "config_compliance" and "compliance_info" differ in form
                // from the property names, so renaming a property needs no change here while
                // renaming a key does.
                __origStructValue.SetField("compliance_info", BindingsUtil.ToDataValue(complianceInfo, _GetType().GetField("compliance_info")));
            }
            return __origStructValue;
        }

        public void _Validate() {
            // Converting before validating makes the check see the six current values and
            // refreshes the stored struct as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Consults the stored struct, whose name came from the hostImpactResult definition at
            // construction, rather than the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hostImpactResult.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="HostImpactResult"/> class.
        /// </summary>
        public sealed class Builder {
            private ImpactType impact;
            private List<global::evteto.vapi.std.LocalizableMessage> info;
            private ComplianceStatus status;
            private Dictionary<string, ComplianceStatus> configCompliance;
            private List<ValidationError> errors;
            private ComplianceInfo complianceInfo;

            /// <summary>
            /// Status is the only required value; impact, info, per-key compliance, errors and
            /// compliance info start null.
            /// </summary>
            public Builder(ComplianceStatus status) {
                this.status = status;
            }

            /// <summary>
            /// Each setter returns the builder for chaining, and a repeated call replaces the
            /// earlier value.
            /// </summary>
            public Builder SetImpact(ImpactType impact) {
                this.impact = impact;
                return this;
            }

            public Builder SetInfo(List<global::evteto.vapi.std.LocalizableMessage> info) {
                this.info = info;
                return this;
            }

            public Builder SetConfigCompliance(Dictionary<string, ComplianceStatus> configCompliance) {
                this.configCompliance = configCompliance;
                return this;
            }

            public Builder SetErrors(List<ValidationError> errors) {
                this.errors = errors;
                return this;
            }

            public Builder SetComplianceInfo(ComplianceInfo complianceInfo) {
                this.complianceInfo = complianceInfo;
                return this;
            }

            /// <returns><see cref="HostImpactResult"/> instance.</returns>
            public HostImpactResult Build() {
                // Build makes a new instance on each call and sets all six values, so any optional
                // one not given is null; collections are shared by reference with the builder.
                HostImpactResult result = new HostImpactResult();
                result.SetImpact(impact);
                result.SetInfo(info);
                result.SetStatus(status);
                result.SetConfigCompliance(configCompliance);
                result.SetErrors(errors);
                result.SetComplianceInfo(complianceInfo);
                return result;
            }
        }
    }
}
