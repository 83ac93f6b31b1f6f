namespace evteto.esx.settings.clusters.configuration {


    /// <summary>
    /// Compliance result for one host: a status plus details that hold only the mismatched actual
    /// and target values.
    /// </summary>
    public sealed class HostCompliance : evteto.vapi.bindings.IStaticStructure {
        private evteto.esx.settings.clusters.configuration.ComplianceStatus status;
        private evteto.esx.settings.clusters.configuration.ComplianceInfo complianceInfo;

        public HostCompliance() : this(CreateEmptyStructValue()) {
        }

        private HostCompliance(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }


        /// <summary>
        /// Get status attribute; compliance status
        /// </summary>
        /// <returns> compliance status </returns>
        public evteto.esx.settings.clusters.configuration.ComplianceStatus GetStatus() {
            return this.status;
        }

        /// <summary>
        /// Set status attribute; compliance status
        /// </summary>
        /// <param name="status"> compliance status </param>
        public void SetStatus(evteto.esx.settings.clusters.configuration.ComplianceStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Get complianceInfo attribute; compliance information contains actual
        /// and target values. Contains only incompatible data.
        /// </summary>
        /// <returns> compliance information contains actual and target values.
        /// Contains only incompatible data. </returns>
        public evteto.esx.settings.clusters.configuration.ComplianceInfo GetComplianceInfo() {
            // The info object is returned as stored, so changes made to it affect later
            // conversions.
            return this.complianceInfo;
        }

        /// <summary>
        /// Set complianceInfo attribute; compliance information contains actual
        /// and target values. Contains only incompatible data.
        /// </summary>
        ///  <param name="complianceInfo"> compliance information contains actual
        /// and target values. Contains only incompatible data. </param>
        public void SetComplianceInfo(evteto.esx.settings.clusters.configuration.ComplianceInfo complianceInfo) {
            this.complianceInfo = complianceInfo;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.esx.settings.clusters.configuration.StructDefinitions.hostCompliance.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The status goes in before the info; neither depends on the other, so the order has
            // no effect on the result.
            this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
            this.__origStructValue.SetField("compliance_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.complianceInfo, this._GetType().GetField("compliance_info")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the attributes of this structure.
        /// </summary>
        /// <exception cref="System.Exception"> if the attributes do not meet the requirements. </exception>
        public void _Validate() {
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
            return new evteto.vapi.data.StructValue(evteto.esx.settings.clusters.configuration.StructDefinitions.hostCompliance.Value.Name);
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        ///<summary>
        /// Builder class for HostCompliance instances.
        ///</summary>
        public sealed class Builder {

            ///<summary>
            /// Builder for HostCompliance.
            ///</summary>
            /// <param name="status">
            ///  compliance status
            ///</param>
            public Builder(evteto.esx.settings.clusters.configuration.ComplianceStatus status) {
                // Status is the only required value; compliance info stays null unless set.
                this.status = status;
            }

            /// <summary>
            /// Sets the complianceInfo.
            /// </summary>
            /// <param name="complianceInfo">
            ///  compliance information contains actual and target values. Contains
            /// only incompatible data.
            ///</param>
            /// <return>
            ///  Instance of this builder class.
            ///</return>
            public Builder SetComplianceInfo(evteto.esx.settings.clusters.configuration.ComplianceInfo complianceInfo) {
                this.complianceInfo = complianceInfo;
                return this;
            }

            ///<summary>
            /// Builds an instance of HostCompliance from this builder.
            ///</summary>
            ///<return> HostCompliance instance. </return>
            public HostCompliance Build() {
                // Both values are assigned by reference; a later change to the info object through
                // the builder's caller shows up in the instance.
                var inst = new evteto.esx.settings.clusters.configuration.HostCompliance();
                inst.SetStatus(this.status);
                inst.SetComplianceInfo(this.complianceInfo);
                return inst;
            }

            private evteto.esx.settings.clusters.configuration.ComplianceStatus status;
            private evteto.esx.settings.clusters.configuration.ComplianceInfo complianceInfo;
        }
    }

}
