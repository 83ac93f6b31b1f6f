namespace evteto.esx.settings_daemon {


    /**
     * Definition of a host compliance structure.
     * 
     * <p><b>Warning:</b> This class is not supported by EvteTo and its API and behavior is
     * subject to change in any release.</p>
     */
    public sealed class HostCompliance : evteto.vapi.bindings.IStaticStructure {

        /**
         * {@term structure}: <code>esx.settings_daemon.host_compliance.Builder</code>.
         */
        public sealed class Builder {
            /// <summary>
            /// The builder holds its values only until Build copies them into a fresh
            /// HostCompliance; one builder can therefore produce several instances, each getting
            /// the values present at the time of the call.
            /// </summary>
            private evteto.esx.settings_daemon.ComplianceImpact impact;
            private evteto.esx.settings_daemon.ComplianceStatus status;
            private evteto.esx.settings_daemon.StageStatus stageStatus;
            private evteto.esx.settings_daemon.Notifications notifications;
            private System.DateTimeOffset scanTime;
            private string commit;
            private evteto.esx.settings_daemon.BaseImageCompliance baseImage;
            private evteto.esx.settings_daemon.AddOnCompliance addOn;
            private System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.HardwareSupportPackageCompliance> hardwareSupport;
            private System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.ComponentCompliance> components;
            private System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.SolutionCompliance> solutions;
            private System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.ComponentCompliance> removedComponents;
            private evteto.esx.settings_daemon.ImpactDetails impactDetails;
            private evteto.esx.settings_daemon.DataProcessingUnitsCompliance dataProcessingUnitsCompliance;
            private evteto.esx.settings_daemon.Notification complianceStatusDetails;
            private evteto.esx.settings_daemon.RemediationDetails remediationDetails;
            private evteto.esx.settings_daemon.ImageDetails image;
            private evteto.esx.settings_daemon.HostHardwareDetails hostHardwareDetails;

            /**
             * Creates a new builder for host compliance structure instances.
             * 
             * @param impact of the system. This attribute was added in vSphere API
             *           7.0.1.0.
             * @param status Indicate the status of the compliance scan. When the host is
             *           in {@term success} status, the scan result information can be
             *           trusted. When the host is in other states, e.g.
             *           {@term notInstalled}, {@term failed} or {@term unsupported}, the
             *           scan result information may be invalid and the
             *           {@link HostCompliance#notifications} is guaranteed to have
             *           messages explaining the reasons.
             * @param notifications Provide human readable messages about the scan
             *           process.
             * @param scanTime The timestamp when the scan is done.
             * @param baseImage The compliance result of base image.
             * @param addOn The compliance result of add-on.
             * @param components The compliance results of components
             * @param solutions The compliance results of solutions
             */
            public Builder(evteto.esx.settings_daemon.ComplianceImpact impact, evteto.esx.settings_daemon.ComplianceStatus status, evteto.esx.settings_daemon.Notifications notifications, System.DateTimeOffset scanTime, evteto.esx.settings_daemon.BaseImageCompliance baseImage, evteto.esx.settings_daemon.AddOnCompliance addOn, System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.ComponentCompliance> components, System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.SolutionCompliance> solutions) {
                // The constructor takes every attribute that is not marked optional, so a builder
                // cannot exist without them; the optional ones stay null until their setters are
                // called.
                this.impact = impact;
                this.status = status;
                this.notifications = notifications;
                // DateTimeOffset is a value type, so an unset scan time is the default value
                // rather than null and will still be written into the data value.
                this.scanTime = scanTime;
                this.baseImage = baseImage;
                this.addOn = addOn;
                // The dictionaries are stored by reference, not copied; later changes by the
                // caller show up in the built instance and in any data value produced from it.
                this.components = components;
                this.solutions = solutions;
            }

            /**
             * Set the <code>esx.settings_daemon.host_compliance#stage_status</code>
             * attribute. This attribute is optional and it defaults to
             * <code>success</code>.
             * 
             * @param stageStatus State of staged composition. This attribute must be optional
             *           because there's no value that fits all cases. For scan and apply
             *           operations on EXECUTED HostDesiredState, this should be set to
             *           to reflect the staging status.
             *           If unset, the staging has not happened yet.
             *           This attribute was added in vSphere API 7.0.1.0.
             * @return The same instance of this <code>HostCompliance.Builder</code> class.
             */
            public HostCompliance.Builder SetStageStatus(evteto.esx.settings_daemon.StageStatus stageStatus) {
                // Leaving this unset keeps it null, which the attribute text reads as staging not
                // having happened yet.
                this.stageStatus = stageStatus;
                return this;
            }

            /**
             * Set the <code>esx.settings_daemon.host_compliance#commit</code>
             * attribute.
             * 
             * @param commit A unique commit id provided on the HostDesiredState for which
             *           the scan operation is done. It must always be present for scan
             *           operations on an HostDesiredState.
             * @return The same instance of this <code>HostCompliance.Builder</code> class.
             */
            public HostCompliance.Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }

            /**
             * Set the <code>esx.settings_daemon.host_compliance#hardware_support</code>
             * attribute. This attribute is optional.
             * 
             * @param hardwareSupport The compliance results of hardware support packages.
             * @return The same instance of this <code>HostCompliance.Builder</code> class.
             */
            public HostCompliance.Builder SetHardwareSupport(System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.HardwareSupportPackageCompliance> hardwareSupport) {
                this.hardwareSupport = hardwareSupport;
                return this;
            }

            /**
             * Set the <code>esx.settings_daemon.host_compliance#removed_components</code>
             * attribute. This attribute is optional.
             * 
             * @param removedComponents The compliance results of components that are currently
             *           installed on the host and not the part of the reference image of
             *           the cluster. No baseline can be created for these components.
             * @return The same instance of this <code>HostCompliance.Builder</code> class.
             */
            public HostCompliance.Builder SetRemovedComponents(System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.ComponentCompliance> removedComponents) {
                this.removedComponents = removedComponents;
                return this;
            }

            /**
             * Set the <code>esx.settings_daemon.host_compliance#impact_details</code>
             * attribute. This attribute is optional.
             * 
             * @param impactDetails  Impact of the remediation process.
             *           This attribute was added in vSphere API 7.0.1.0.
             * @return The same instance of this <code>HostCompliance.Builder</code> class.
             */
            public HostCompliance.Builder SetImpactDetails(evteto.esx.settings_daemon.ImpactDetails impactDetails) {
                this.impactDetails = impactDetails;
                return this;
            }

            /**
             * Set the
             * <code>esx.settings_daemon.host_compliance#data_processing_units_compliance</code>
             * attribute. This attribute is optional.
             * 
             * @param dataProcessingUnitsCompliance Data Processing Unit component compliance information.
             *           See {@link DataProcessingUnitsCompliance} for more details.
             *           This attribute was added in vSphere API 8.0.3.0.
             * @return The same instance of this <code>HostCompliance.Builder</code> class.
             */
            public HostCompliance.Builder SetDataProcessingUnitsCompliance(evteto.esx.settings_daemon.DataProcessingUnitsCompliance dataProcessingUnitsCompliance) {
                this.dataProcessingUnitsCompliance = dataProcessingUnitsCompliance;
                return this;
            }

            /**
             * Set the
             * <code>esx.settings_daemon.host_compliance#compliance_status_details</code>
             * attribute. This attribute is optional.
             * 
             * @param complianceStatusDetails This provides a summary of the compliance status for the host.
             *           It contains information about comprehensive error message 
             *           related to host compliance status.
             *           This attribute was added in vSphere API 8.0.0.1.
             * @return The same instance of this <code>HostCompliance.Builder</code> class.
             */
            public HostCompliance.Builder SetComplianceStatusDetails(evteto.esx.settings_daemon.Notification complianceStatusDetails) {
                this.complianceStatusDetails = complianceStatusDetails;
                return this;
            }

            /**
             * Set the
             * <code>esx.settings_daemon.host_compliance#remediation_details</code>
             * attribute. This attribute is optional.
             * 
             * @param remediationDetails The details for preRemediationStep and postRemediationStep.
             * @return The same instance of this <code>HostCompliance.Builder</code> class.
             */
            public HostCompliance.Builder SetRemediationDetails(evteto.esx.settings_daemon.RemediationDetails remediationDetails) {
                this.remediationDetails = remediationDetails;
                return this;
            }

            /**
             * Set the <code>esx.settings_daemon.host_compliance#image</code>
             * attribute. This attribute is optional.
             * 
             * @param image Image details of completion report. This attribute was added in
             *           vSphere API 8.0.0.1.
             * @return The same instance of this <code>HostCompliance.Builder</code> class.
             */
            public HostCompliance.Builder SetImage(evteto.esx.settings_daemon.ImageDetails image) {
                this.image = image;
                return this;
            }

            /**
             * Set the
             * <code>esx.settings_daemon.host_compliance#host_hardware_details</code>
             * attribute. This attribute is optional.
             * 
             * @param hostHardwareDetails Hardware details from the host.
             * @return The same instance of this <code>HostCompliance.Builder</code> class.
             */
            public HostCompliance.Builder SetHostHardwareDetails(evteto.esx.settings_daemon.HostHardwareDetails hostHardwareDetails) {
                this.hostHardwareDetails = hostHardwareDetails;
                return this;
            }

            /**
             * Builds a new <code>HostCompliance</code> instance.
             * 
             * @return The <code>HostCompliance</code> instance.
             */
            public HostCompliance Build() {
                // A new instance starts with its own empty struct value, so nothing from an
                // earlier build is carried over.
                var builtValue = new HostCompliance();
                builtValue.SetImpact(impact);
                builtValue.SetStatus(status);
                builtValue.SetStageStatus(stageStatus);
                builtValue.SetNotifications(notifications);
                builtValue.SetScanTime(scanTime);
                builtValue.SetCommit(commit);
                builtValue.SetBaseImage(baseImage);
                builtValue.SetAddOn(addOn);
                // Optional attributes are passed on even when null, so the built instance reports
                // them as unset rather than missing.
                builtValue.SetHardwareSupport(hardwareSupport);
                builtValue.SetComponents(components);
                builtValue.SetSolutions(solutions);
                builtValue.SetRemovedComponents(removedComponents);
                builtValue.SetImpactDetails(impactDetails);
                builtValue.SetDataProcessingUnitsCompliance(dataProcessingUnitsCompliance);
                builtValue.SetComplianceStatusDetails(complianceStatusDetails);
                builtValue.SetRemediationDetails(remediationDetails);
                builtValue.SetImage(image);
                builtValue.SetHostHardwareDetails(hostHardwareDetails);
                // Build performs no validation; call _Validate on the result to check it against
                // the struct definition.
                return builtValue;
            }

        }
        /// <summary>
        /// These fields mirror the builder fields one to one; _GetDataValue must write each of
        /// them, or that attribute is left out of the transported value.
        /// </summary>
        private evteto.esx.settings_daemon.ComplianceImpact impact;
        private evteto.esx.settings_daemon.ComplianceStatus status;
        private evteto.esx.settings_daemon.StageStatus stageStatus;
        private evteto.esx.settings_daemon.Notifications notifications;
        private System.DateTimeOffset scanTime;
        private string commit;
        private evteto.esx.settings_daemon.BaseImageCompliance baseImage;
        private evteto.esx.settings_daemon.AddOnCompliance addOn;
        private System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.HardwareSupportPackageCompliance> hardwareSupport;
        private System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.ComponentCompliance> components;
        private System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.SolutionCompliance> solutions;
        private System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.ComponentCompliance> removedComponents;
        private evteto.esx.settings_daemon.ImpactDetails impactDetails;
        private evteto.esx.settings_daemon.DataProcessingUnitsCompliance dataProcessingUnitsCompliance;
        private evteto.esx.settings_daemon.Notification complianceStatusDetails;
        private evteto.esx.settings_daemon.RemediationDetails remediationDetails;
        private evteto.esx.settings_daemon.ImageDetails image;
        private evteto.esx.settings_daemon.HostHardwareDetails hostHardwareDetails;

        /// <summary>
        /// Holds the struct value this instance writes into. It is kept so that fields received
        /// from the wire but unknown to these bindings survive a round trip; it is never replaced
        /// after construction.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// A locally created instance gets an empty struct value named after the hostCompliance
        /// definition, so it carries no unknown fields.
        /// </summary>
        public HostCompliance() :
            this(CreateEmptyStructValue()) {
        }

        /**
         * @param origStructValue Original structure value to be used. You should not use this
         *           parameter normally. This parameter is present to allow internal
         *           framework code to pass any unknown fields that were received in a
         *           structure value.
         */
        private HostCompliance(evteto.vapi.data.StructValue origStructValue) {
           // The origStructValue can never be null, but if it happens then it indicates an error in the language bindings code.
           // NullReferenceException has been choosen instead of ArgumentNullException because no argument is being passed by
           // the developer on the call stack.
           if (origStructValue == null) { 
              // Reaching this means the bindings themselves passed a null value, not the caller,
              // which is why no argument exception is used.
              throw new System.NullReferenceException();
           }
           __origStructValue = origStructValue;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#impact</code> attribute.
         * This attribute was added in vSphere API 7.0.1.0.
         * 
         * @return ComplianceImpact Computed impact of compliance status.
         */
        public evteto.esx.settings_daemon.ComplianceImpact GetImpact() {
            return impact;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#impact</code> attribute.
         * 
         * @param impact of the system. This attribute was added in vSphere API
         *           7.0.1.0.
         */
        public void SetImpact(evteto.esx.settings_daemon.ComplianceImpact impact) {
            this.impact = impact;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#status</code> attribute.
         * 
         * @return Indicate the status of the compliance scan. When the host is in
         *   <code>esx.settings_daemon.compliance_status#success</code> status, the scan
         *   result information can be trusted. When the host is in other states, e.g.
         *   <code>esx.settings_daemon.compliance_status#notInstalled</code>,
         *   <code>esx.settings_daemon.compliance_status#failed</code> or
         *   <code>esx.settings_daemon.compliance_status#unsupported</code>, the scan
         *   result information may be invalid and the
         *   {@link HostCompliance#notifications} is guaranteed to have messages
         *   explaining the reasons.
         */
        public evteto.esx.settings_daemon.ComplianceStatus GetStatus() {
            return status;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#status</code> attribute.
         * 
         * @param status Indicate the status of the compliance scan. When the host is
         *           in {@term success} status, the scan result information can be
         *           trusted. When the host is in other states, e.g.
         *           {@term notInstalled}, {@term failed} or {@term unsupported}, the
         *           scan result information may be invalid and the
         *           {@link HostCompliance#notifications} is guaranteed to have
         *           messages explaining the reasons.
         */
        public void SetStatus(evteto.esx.settings_daemon.ComplianceStatus status) {
            this.status = status;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#stage_status</code>
         * attribute. This attribute is optional and it defaults to
         * <code>success</code> if not set.
         * 
         * @return State of staged composition. This attribute must be optional
         *   because there's no value that fits all cases. For scan and apply
         *   operations on EXECUTED HostDesiredState, this should be set to to reflect
         *   the staging status. If unset, the staging has not happened yet. This
         *   attribute was added in vSphere API 7.0.1.0.
         */
        public evteto.esx.settings_daemon.StageStatus GetStageStatus() {
            return stageStatus;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#stage_status</code>
         * attribute. This attribute is optional and it defaults to
         * <code>success</code>.
         * 
         * @param stageStatus State of staged composition. This attribute must be optional
         *           because there's no value that fits all cases. For scan and apply
         *           operations on EXECUTED HostDesiredState, this should be set to
         *           to reflect the staging status.
         *           If unset, the staging has not happened yet.
         *           This attribute was added in vSphere API 7.0.1.0.
         */
        public void SetStageStatus(evteto.esx.settings_daemon.StageStatus stageStatus) {
            this.stageStatus = stageStatus;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#notifications</code>
         * attribute.
         * 
         * @return Provide human readable messages about the scan process.
         */
        public evteto.esx.settings_daemon.Notifications GetNotifications() {
            return notifications;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#notifications</code>
         * attribute.
         * 
         * @param notifications Provide human readable messages about the scan
         *           process.
         */
        public void SetNotifications(evteto.esx.settings_daemon.Notifications notifications) {
            this.notifications = notifications;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#scan_time</code>
         * attribute.
         * 
         * @return The timestamp when the scan is done.
         */
        public System.DateTimeOffset GetScanTime() {
            return scanTime;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#scan_time</code>
         * attribute.
         * 
         * @param scanTime The timestamp when the scan is done.
         */
        public void SetScanTime(System.DateTimeOffset scanTime) {
            this.scanTime = scanTime;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#commit</code> attribute.
         * 
         * @return A unique commit id provided on the HostDesiredState for which the
         *   scan operation is done. It must always be present for scan operations on
         *   an HostDesiredState.
         */
        public string GetCommit() {
            return commit;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#commit</code> attribute.
         * 
         * @param commit A unique commit id provided on the HostDesiredState for which
         *           the scan operation is done. It must always be present for scan
         *           operations on an HostDesiredState.
         */
        public void SetCommit(string commit) {
            this.commit = commit;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#base_image</code>
         * attribute.
         * 
         * @return The compliance result of base image.
         */
        public evteto.esx.settings_daemon.BaseImageCompliance GetBaseImage() {
            return baseImage;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#base_image</code>
         * attribute.
         * 
         * @param baseImage The compliance result of base image.
         */
        public void SetBaseImage(evteto.esx.settings_daemon.BaseImageCompliance baseImage) {
            this.baseImage = baseImage;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#add_on</code> attribute.
         * 
         * @return The compliance result of add-on.
         */
        public evteto.esx.settings_daemon.AddOnCompliance GetAddOn() {
            return addOn;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#add_on</code> attribute.
         * 
         * @param addOn The compliance result of add-on.
         */
        public void SetAddOn(evteto.esx.settings_daemon.AddOnCompliance addOn) {
            this.addOn = addOn;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_compliance#hardware_support</code> attribute.
         * This attribute is optional.
         * 
         * @return The compliance results of hardware support packages.
         */
        public System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.HardwareSupportPackageCompliance> GetHardwareSupport() {
            return hardwareSupport;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_compliance#hardware_support</code> attribute.
         * This attribute is optional.
         * 
         * @param hardwareSupport The compliance results of hardware support packages.
         */
        public void SetHardwareSupport(System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.HardwareSupportPackageCompliance> hardwareSupport) {
            this.hardwareSupport = hardwareSupport;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#components</code>
         * attribute.
         * 
         * @return The compliance results of components
         */
        public System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.ComponentCompliance> GetComponents() {
            return components;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#components</code>
         * attribute.
         * 
         * @param components The compliance results of components
         */
        public void SetComponents(System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.ComponentCompliance> components) {
            this.components = components;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#solutions</code>
         * attribute.
         * 
         * @return The compliance results of solutions
         */
        public System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.SolutionCompliance> GetSolutions() {
            return solutions;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#solutions</code>
         * attribute.
         * 
         * @param solutions The compliance results of solutions
         */
        public void SetSolutions(System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.SolutionCompliance> solutions) {
            this.solutions = solutions;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_compliance#removed_components</code>
         * attribute. This attribute is optional.
         * 
         * @return The compliance results of components that are currently installed on the
         *   host and not the part of the reference image of the cluster. No baseline
         *   can be created for these components.
         */
        public System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.ComponentCompliance> GetRemovedComponents() {
            return removedComponents;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_compliance#removed_components</code>
         * attribute. This attribute is optional.
         * 
         * @param removedComponents The compliance results of components that are currently
         *           installed on the host and not the part of the reference image of
         *           the cluster. No baseline can be created for these components.
         */
        public void SetRemovedComponents(System.Collections.Generic.Dictionary<string, evteto.esx.settings_daemon.ComponentCompliance> removedComponents) {
            this.removedComponents = removedComponents;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#impact_details</code>
         * attribute. This attribute is optional.
         * 
         * @return  Impact of the remediation process.
         *   This attribute was added in vSphere API 7.0.1.0.
         */
        public evteto.esx.settings_daemon.ImpactDetails GetImpactDetails() {
            return impactDetails;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#impact_details</code>
         * attribute. This attribute is optional.
         * 
         * @param impactDetails  Impact of the remediation process.
         *           This attribute was added in vSphere API 7.0.1.0.
         */
        public void SetImpactDetails(evteto.esx.settings_daemon.ImpactDetails impactDetails) {
            this.impactDetails = impactDetails;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_compliance#data_processing_units_compliance</code>
         * attribute. This attribute is optional.
         * 
         * @return Data Processing Unit component compliance information.
         *   See {@link DataProcessingUnitsCompliance} for more details.
         *   This attribute was added in vSphere API 8.0.3.0.
         */
        public evteto.esx.settings_daemon.DataProcessingUnitsCompliance GetDataProcessingUnitsCompliance() {
            return dataProcessingUnitsCompliance;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_compliance#data_processing_units_compliance</code>
         * attribute. This attribute is optional.
         * 
         * @param dataProcessingUnitsCompliance Data Processing Unit component compliance information.
         *           See {@link DataProcessingUnitsCompliance} for more details.
         *           This attribute was added in vSphere API 8.0.3.0.
         */
        public void SetDataProcessingUnitsCompliance(evteto.esx.settings_daemon.DataProcessingUnitsCompliance dataProcessingUnitsCompliance) {
            this.dataProcessingUnitsCompliance = dataProcessingUnitsCompliance;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_compliance#compliance_status_details</code>
         * attribute. This attribute is optional.
         * 
         * @return This provides a summary of the compliance status for the host.
         *   It contains information about comprehensive error message 
         *   related to host compliance status.
         *   This attribute was added in vSphere API 8.0.0.1.
         */
        public evteto.esx.settings_daemon.Notification GetComplianceStatusDetails() {
            return complianceStatusDetails;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_compliance#compliance_status_details</code>
         * attribute. This attribute is optional.
         * 
         * @param complianceStatusDetails This provides a summary of the compliance status for the host.
         *           It contains information about comprehensive error message 
         *           related to host compliance status.
         *           This attribute was added in vSphere API 8.0.0.1.
         */
        public void SetComplianceStatusDetails(evteto.esx.settings_daemon.Notification complianceStatusDetails) {
            this.complianceStatusDetails = complianceStatusDetails;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_compliance#remediation_details</code>
         * attribute. This attribute is optional.
         * 
         * @return The details for preRemediationStep and postRemediationStep.
         */
        public evteto.esx.settings_daemon.RemediationDetails GetRemediationDetails() {
            return remediationDetails;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_compliance#remediation_details</code>
         * attribute. This attribute is optional.
         * 
         * @param remediationDetails The details for preRemediationStep and postRemediationStep.
         */
        public void SetRemediationDetails(evteto.esx.settings_daemon.RemediationDetails remediationDetails) {
            this.remediationDetails = remediationDetails;
        }

        /**
         * Get the <code>esx.settings_daemon.host_compliance#image</code> attribute.
         * This attribute is optional.
         * 
         * @return Image details of completion report.
         *   This attribute was added in vSphere API 8.0.0.1.
         */
        public evteto.esx.settings_daemon.ImageDetails GetImage() {
            return image;
        }

        /**
         * Set the <code>esx.settings_daemon.host_compliance#image</code> attribute.
         * This attribute is optional.
         * 
         * @param image Image details of completion report. This attribute was added in
         *           vSphere API 8.0.0.1.
         */
        public void SetImage(evteto.esx.settings_daemon.ImageDetails image) {
            this.image = image;
        }

        /**
         * Get the
         * <code>esx.settings_daemon.host_compliance#host_hardware_details</code>
         * attribute. This attribute is optional.
         * 
         * @return Hardware details from the host.
         */
        public evteto.esx.settings_daemon.HostHardwareDetails GetHostHardwareDetails() {
            return hostHardwareDetails;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.host_compliance#host_hardware_details</code>
         * attribute. This attribute is optional.
         * 
         * @param hostHardwareDetails Hardware details from the host.
         */
        public void SetHostHardwareDetails(evteto.esx.settings_daemon.HostHardwareDetails hostHardwareDetails) {
            this.hostHardwareDetails = hostHardwareDetails;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostCompliance.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire names are snake_case, such as stage_status for stageStatus; each must match
            // a field in the hostCompliance definition for GetField to find its type.
            __origStructValue.SetField("impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("stage_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(stageStatus, _GetType().GetField("stage_status")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            // The scan time is converted with the type of the scan_time field, so its wire form is
            // decided by the definition rather than by this class.
            __origStructValue.SetField("scan_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(scanTime, _GetType().GetField("scan_time")));
            __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("base_image", evteto.vapi.bindings.BindingsUtil.ToDataValue(baseImage, _GetType().GetField("base_image")));
            __origStructValue.SetField("add_on", evteto.vapi.bindings.BindingsUtil.ToDataValue(addOn, _GetType().GetField("add_on")));
            __origStructValue.SetField("hardware_support", evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareSupport, _GetType().GetField("hardware_support")));
            __origStructValue.SetField("components", evteto.vapi.bindings.BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            __origStructValue.SetField("solutions", evteto.vapi.bindings.BindingsUtil.ToDataValue(solutions, _GetType().GetField("solutions")));
            __origStructValue.SetField("removed_components", evteto.vapi.bindings.BindingsUtil.ToDataValue(removedComponents, _GetType().GetField("removed_components")));
            __origStructValue.SetField("impact_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(impactDetails, _GetType().GetField("impact_details")));
            __origStructValue.SetField("data_processing_units_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(dataProcessingUnitsCompliance, _GetType().GetField("data_processing_units_compliance")));
            __origStructValue.SetField("compliance_status_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(complianceStatusDetails, _GetType().GetField("compliance_status_details")));
            __origStructValue.SetField("remediation_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(remediationDetails, _GetType().GetField("remediation_details")));
            __origStructValue.SetField("image", evteto.vapi.bindings.BindingsUtil.ToDataValue(image, _GetType().GetField("image")));
            __origStructValue.SetField("host_hardware_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostHardwareDetails, _GetType().GetField("host_hardware_details")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly written data value, so it checks the current field
            // values, including any unknown fields kept from the original.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check uses the stored struct value's type name, which for a received value may
            // differ from this class.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // The conversion starts from this instance, so current field values are included.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and the hash code are computed by the bindings helper from the structure's
            // content, not by reference, so equal instances hash the same.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this );
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the definition's name; its fields are filled in later
            // by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.hostCompliance.Value.Name);
        }

    }

}
