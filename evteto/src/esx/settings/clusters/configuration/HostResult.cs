#nullable enable

namespace evteto.esx.settings.clusters.configuration {


    /// <summary>
    /// Import result for one host: status and summary, plus the nullable schema errors and
    /// compliance outcome.
    /// </summary>
    public sealed class HostResult : evteto.vapi.bindings.IStaticStructure {
        private evteto.esx.settings.clusters.configuration.HostStatus hostStatus;
        private evteto.vapi.std.LocalizableMessage summary;
        /// <summary>
        /// Nullable in annotation, so a missing list is a normal state, not an error.
        /// </summary>
        private System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError>? errors;
        private evteto.esx.settings.clusters.configuration.HostCompliance? hostCompliance;

        public HostResult() : this(CreateEmptyStructValue()) {
        }

        private HostResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>
        /// Get hostStatus attribute; status of importing specified host
        /// configuration
        /// </summary>
        /// <returns> status of importing specified host configuration </returns>
        public evteto.esx.settings.clusters.configuration.HostStatus GetHostStatus() {
            return this.hostStatus;
        }

        /// <summary>
        /// Set hostStatus attribute; status of importing specified host
        /// configuration
        /// </summary>
        ///  <param name="hostStatus"> status of importing specified host
        /// configuration </param>
        public void SetHostStatus(evteto.esx.settings.clusters.configuration.HostStatus hostStatus) {
            this.hostStatus = hostStatus;
        }

        /// <summary>
        /// Get summary attribute; localized descriptive message to the user
        /// </summary>
        /// <returns> localized descriptive message to the user </returns>
        public evteto.vapi.std.LocalizableMessage GetSummary() {
            return this.summary;
        }

        /// <summary>
        /// Set summary attribute; localized descriptive message to the user
        /// </summary>
        /// <param name="summary"> localized descriptive message to the user </param>
        public void SetSummary(evteto.vapi.std.LocalizableMessage summary) {
            this.summary = summary;
        }

        /// <summary>
        /// Get errors attribute; host configuration is verified against a schema
        /// as a result of which, a list of errors is reported.
        /// </summary>
        /// <returns> host configuration is verified against a schema as a result
        /// of which, a list of errors is reported. </returns>
        public System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError>? GetErrors() {
            // May be null when no schema errors were reported; callers must check before
            // iterating.
            return this.errors;
        }

        /// <summary>
        /// Set errors attribute; host configuration is verified against a schema
        /// as a result of which, a list of errors is reported.
        /// </summary>
        ///  <param name="errors"> host configuration is verified against a schema
        /// as a result of which, a list of errors is reported. </param>
        public void SetErrors(System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError>? errors) {
            this.errors = errors;
        }

        /// <summary>
        /// Get hostCompliance attribute; desired configuration is compared with
        /// the host, and a compliance result is reported.
        /// </summary>
        /// <returns> desired configuration is compared with the host, and a
        /// compliance result is reported. </returns>
        public evteto.esx.settings.clusters.configuration.HostCompliance? GetHostCompliance() {
            // May be null; the compliance outcome is optional in this record.
            return this.hostCompliance;
        }

        /// <summary>
        /// Set hostCompliance attribute; desired configuration is compared with
        /// the host, and a compliance result is reported.
        /// </summary>
        ///  <param name="hostCompliance"> desired configuration is compared with
        /// the host, and a compliance result is reported. </param>
        public void SetHostCompliance(evteto.esx.settings.clusters.configuration.HostCompliance? hostCompliance) {
            this.hostCompliance = hostCompliance;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.hostResult.Value;
        }

        /// <summary>
        /// Nullable fields are written as null when unset, so an earlier value in the wrapped
        /// struct is cleared, not kept.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("host_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostStatus, this._GetType().GetField("host_status")));
            this.__origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
            this.__origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.errors, this._GetType().GetField("errors")));
            this.__origStructValue.SetField("host_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostCompliance, this._GetType().GetField("host_compliance")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the attributes of this structure.
        /// </summary>
        /// <exception cref="System.Exception"> if the attributes do not meet the requirements. </exception>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// In this file nullable context is on for the whole file, unlike the other records that
        /// toggle it around this method.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.hostResult.Value.Name);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>
        /// Builder class for HostResult instances.
        ///</summary>
        public sealed class Builder {

            ///<summary>
            /// Builder for HostResult.
            ///</summary>
            /// <param name="hostStatus">
            ///  status of importing specified host configuration
            ///</param>
            /// <param name="summary">
            ///  localized descriptive message to the user
            ///</param>
            public Builder(evteto.esx.settings.clusters.configuration.HostStatus hostStatus, evteto.vapi.std.LocalizableMessage summary) {
                // The builder requires status and summary; errors and compliance are left null
                // unless set.
                this.hostStatus = hostStatus;
                this.summary = summary;
            }

            /// <summary>
            /// Sets the errors.
            /// </summary>
            /// <param name="errors">
            ///  host configuration is verified against a schema as a result of
            /// which, a list of errors is reported.
            ///</param>
            /// <return>
            ///  Instance of this builder class.
            ///</return>
            public Builder SetErrors(System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError>? errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Sets the hostCompliance.
            /// </summary>
            /// <param name="hostCompliance">
            ///  desired configuration is compared with the host, and a compliance
            /// result is reported.
            ///</param>
            /// <return>
            ///  Instance of this builder class.
            ///</return>
            public Builder SetHostCompliance(evteto.esx.settings.clusters.configuration.HostCompliance? hostCompliance) {
                this.hostCompliance = hostCompliance;
                return this;
            }

            ///<summary>
            /// Builds an instance of HostResult from this builder.
            ///</summary>
            ///<return> HostResult instance. </return>
            public HostResult Build() {
                // The error list and the compliance object are shared with the builder's inputs,
                // not copied.
                var inst = new evteto.esx.settings.clusters.configuration.HostResult();
                inst.SetHostStatus(this.hostStatus);
                inst.SetSummary(this.summary);
                inst.SetErrors(this.errors);
                inst.SetHostCompliance(this.hostCompliance);
                return inst;
            }

            private evteto.esx.settings.clusters.configuration.HostStatus hostStatus;
            private evteto.vapi.std.LocalizableMessage summary;
            private System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError>? errors;
            private evteto.esx.settings.clusters.configuration.HostCompliance? hostCompliance;
        }
    }

}
