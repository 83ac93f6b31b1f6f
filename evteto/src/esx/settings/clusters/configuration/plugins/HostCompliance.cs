/*
 * Carries one host's compliance result: an overall ComplianceStatus, per-key statuses, a list of
 * ValidationError entries and a ComplianceInfo. Each value lives in its own typed field and
 * reaches the wrapped StructValue, created empty under the hostCompliance definition's name, only
 * when _GetDataValue copies all four in. _Validate works on that copy, and equality, hashing,
 * conversion and ToString are handed to BindingsUtil. The nested Builder requires the overall
 * status, takes the other three through chained setters, and assigns all four in Build.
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
    /// Class representing the compliance result for a host.
    /// </summary>
    public sealed class HostCompliance : IStaticStructure {
        /// <summary>
        /// May be a ComplianceStatus made by ValueOf from an unrecognized name, in which case
        /// IsUnknown returns true and GetEnumValue gives _UNKNOWN.
        /// </summary>
        private ComplianceStatus status;
        /// <summary>
        /// Maps a string key to a ComplianceStatus; the dictionary is kept by reference, so later
        /// caller edits reach the next conversion.
        /// </summary>
        private Dictionary<string, ComplianceStatus> configCompliance;
        private List<ValidationError> errors;
        private ComplianceInfo complianceInfo;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create an empty instance.
        /// </summary>
        public HostCompliance() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Invoked only by the public constructor with a new empty struct, so each instance wraps a
        /// non-null struct.
        /// </summary>
        private HostCompliance(StructValue origStructValue) {
            if (origStructValue == null) { 
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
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
            return StructDefinitions.hostCompliance.Value;
        }

        /// <returns><code>StructValue</code> representation of the current
        ///<code>HostCompliance</code> instance.</returns>
        public StructValue _GetDataValue() {
            { 
                // All four fields are written on every call, overwriting what the shared struct
                // held before; each key must match a field name in the hostCompliance definition.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // The data key is "config_compliance" for the ConfigCompliance property, so the
                // two names differ in form.
                __origStructValue.SetField("config_compliance", BindingsUtil.ToDataValue(configCompliance, _GetType().GetField("config_compliance")));
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                __origStructValue.SetField("compliance_info", BindingsUtil.ToDataValue(complianceInfo, _GetType().GetField("compliance_info")));
            }
            return __origStructValue;
        }

        public void _Validate() {
            // Calls _GetDataValue first, so validation covers the current values of all four
            // fields, and the stored struct is refreshed.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the stored struct directly, whose name was fixed from the hostCompliance
            // definition at construction.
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
            return new StructValue(StructDefinitions.hostCompliance.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="HostCompliance"/> class.
        /// </summary>
        public sealed class Builder {
            private ComplianceStatus status;
            private Dictionary<string, ComplianceStatus> configCompliance;
            private List<ValidationError> errors;
            private ComplianceInfo complianceInfo;

            /// <summary>
            /// Status is the only value the builder asks for up front; the other three stay null
            /// unless their setters are called.
            /// </summary>
            public Builder(ComplianceStatus status) {
                this.status = status;
            }

            /// <summary>
            /// Each setter returns the builder so calls can be chained, and calling one again
            /// replaces the earlier value.
            /// </summary>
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

            /// <returns><see cref="HostCompliance"/> instance.</returns>
            public HostCompliance Build() {
                // Build assigns all four values, so any optional one never set arrives as null in
                // the result; each call yields a new instance.
                HostCompliance result = new HostCompliance();
                result.SetStatus(status);
                result.SetConfigCompliance(configCompliance);
                result.SetErrors(errors);
                result.SetComplianceInfo(complianceInfo);
                return result;
            }
        }
    }
}
