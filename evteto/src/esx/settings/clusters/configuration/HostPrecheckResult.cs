namespace evteto.esx.settings.clusters.configuration {


    /// <summary>
    /// Pre-check result for one host: status and summary are required by the builder. Validation
    /// errors, impact and the lockdown-mode check result are optional.
    /// </summary>
    public sealed class HostPrecheckResult : evteto.vapi.bindings.IStaticStructure {
        private evteto.esx.settings.clusters.configuration.HostStatus status;
        private evteto.vapi.std.LocalizableMessage summary;
        private System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError> validationErrors;
        private evteto.esx.settings.clusters.configuration.ImpactInfo impact;
        private evteto.esx.settings.clusters.configuration.StatusInfo precheckResult;

        public HostPrecheckResult() : this(CreateEmptyStructValue()) {
        }

        private HostPrecheckResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>
        /// Get status attribute; status of performing specific operation on host
        /// </summary>
        /// <returns> status of performing specific operation on host </returns>
        public evteto.esx.settings.clusters.configuration.HostStatus GetStatus() {
            return this.status;
        }

        /// <summary>
        /// Set status attribute; status of performing specific operation on host
        /// </summary>
        /// <param name="status"> status of performing specific operation on host
        /// </param>
        public void SetStatus(evteto.esx.settings.clusters.configuration.HostStatus status) {
            this.status = status;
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
        /// Get validationErrors attribute; if specific operation fails, a error
        /// message will be present
        /// </summary>
        /// <returns> if specific operation fails, a error message will be present
        /// </returns>
        public System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError> GetValidationErrors() {
            // The list itself is returned, so entries added by a caller become part of the next
            // data value.
            return this.validationErrors;
        }

        /// <summary>
        /// Set validationErrors attribute; if specific operation fails, a error
        /// message will be present
        /// </summary>
        /// <param name="validationErrors"> if specific operation fails, a error
        /// message will be present </param>
        public void SetValidationErrors(System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError> validationErrors) {
            this.validationErrors = validationErrors;
        }

        /// <summary>
        /// Get impact attribute; if host can be remediated, it contains a list of
        /// impacts that will happen on host.
        /// </summary>
        /// <returns> if host can be remediated, it contains a list of impacts that
        /// will happen on host. </returns>
        public evteto.esx.settings.clusters.configuration.ImpactInfo GetImpact() {
            return this.impact;
        }

        /// <summary>
        /// Set impact attribute; if host can be remediated, it contains a list of
        /// impacts that will happen on host.
        /// </summary>
        /// <param name="impact"> if host can be remediated, it contains a list of
        /// impacts that will happen on host. </param>
        public void SetImpact(evteto.esx.settings.clusters.configuration.ImpactInfo impact) {
            this.impact = impact;
        }

        /// <summary>
        /// Get precheckResult attribute; it describes the result of lockdown mode
        /// check before the operation occurs on a host
        /// </summary>
        /// <returns> it describes the result of lockdown mode check before the
        /// operation occurs on a host </returns>
        public evteto.esx.settings.clusters.configuration.StatusInfo GetPrecheckResult() {
            // Only the lockdown-mode check result is held here, apart from the impact and
            // validation errors.
            return this.precheckResult;
        }

        /// <summary>
        /// Set precheckResult attribute; it describes the result of lockdown mode
        /// check before the operation occurs on a host
        /// </summary>
        /// <param name="precheckResult"> it describes the result of lockdown mode
        /// check before the operation occurs on a host </param>
        public void SetPrecheckResult(evteto.esx.settings.clusters.configuration.StatusInfo precheckResult) {
            this.precheckResult = precheckResult;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.hostPrecheckResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // All five fields are written on each call; fields never set go out as null, and the
            // schema decides whether that passes _Validate.
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
            this.__origStructValue.SetField("validation_errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.validationErrors, this._GetType().GetField("validation_errors")));
            this.__origStructValue.SetField("impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.impact, this._GetType().GetField("impact")));
            this.__origStructValue.SetField("precheck_result", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.precheckResult, this._GetType().GetField("precheck_result")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the attributes of this structure.
        /// </summary>
        /// <exception cref="System.Exception"> if the attributes do not meet the requirements. </exception>
        public void _Validate() {
            // Validation reflects the fields at call time, because _GetDataValue rewrites the
            // struct first.
            this._GetType().Validate(this._GetDataValue());
        }

#nullable enable
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
#nullable disable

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
            return new evteto.vapi.data.StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.hostPrecheckResult.Value.Name);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>
        /// Builder class for HostPrecheckResult instances.
        ///</summary>
        public sealed class Builder {

            ///<summary>
            /// Builder for HostPrecheckResult.
            ///</summary>
            /// <param name="status">
            ///  status of performing specific operation on host
            ///</param>
            /// <param name="summary">
            ///  localized descriptive message to the user
            ///</param>
            public Builder(evteto.esx.settings.clusters.configuration.HostStatus status, evteto.vapi.std.LocalizableMessage summary) {
                // Status and summary are the required pair; nothing here rejects a null for either
                // one before validation.
                this.status = status;
                this.summary = summary;
            }

            /// <summary>
            /// Sets the validationErrors.
            /// </summary>
            /// <param name="validationErrors">
            ///  if specific operation fails, a error message will be present
            ///</param>
            /// <return>
            ///  Instance of this builder class.
            ///</return>
            public Builder SetValidationErrors(System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError> validationErrors) {
                this.validationErrors = validationErrors;
                return this;
            }

            /// <summary>
            /// Sets the impact.
            /// </summary>
            /// <param name="impact">
            ///  if host can be remediated, it contains a list of impacts that will
            /// happen on host.
            ///</param>
            /// <return>
            ///  Instance of this builder class.
            ///</return>
            public Builder SetImpact(evteto.esx.settings.clusters.configuration.ImpactInfo impact) {
                this.impact = impact;
                return this;
            }

            /// <summary>
            /// Sets the precheckResult.
            /// </summary>
            /// <param name="precheckResult">
            ///  it describes the result of lockdown mode check before the operation
            /// occurs on a host
            ///</param>
            /// <return>
            ///  Instance of this builder class.
            ///</return>
            public Builder SetPrecheckResult(evteto.esx.settings.clusters.configuration.StatusInfo precheckResult) {
                this.precheckResult = precheckResult;
                return this;
            }

            ///<summary>
            /// Builds an instance of HostPrecheckResult from this builder.
            ///</summary>
            ///<return> HostPrecheckResult instance. </return>
            public HostPrecheckResult Build() {
                // The validation error list is handed over by reference, not copied.
                var inst = new evteto.esx.settings.clusters.configuration.HostPrecheckResult();
                inst.SetStatus(this.status);
                inst.SetSummary(this.summary);
                inst.SetValidationErrors(this.validationErrors);
                inst.SetImpact(this.impact);
                inst.SetPrecheckResult(this.precheckResult);
                return inst;
            }

            private evteto.esx.settings.clusters.configuration.HostStatus status;
            private evteto.vapi.std.LocalizableMessage summary;
            private System.Collections.Generic.List<evteto.esx.settings.clusters.configuration.ValidationError> validationErrors;
            private evteto.esx.settings.clusters.configuration.ImpactInfo impact;
            private evteto.esx.settings.clusters.configuration.StatusInfo precheckResult;
        }
    }

}
