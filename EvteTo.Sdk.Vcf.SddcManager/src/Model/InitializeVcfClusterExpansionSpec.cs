/*
 * Exposes every field of a ClusterExpansionSpec as a cmdlet parameter and produces one populated,
 * validated instance per call. Each value lives in a private field with a companion flag that its
 * setter sets, and ProcessRecord forwards a value to the model only when its flag is true. This
 * matters most for the five bool parameters: a false flag means the model keeps its own value,
 * while an explicit false is passed through. If the model's Validate returns any result, each one
 * is written as an error and the command throws instead of emitting the spec.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfClusterExpansionSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionSpec))]
    public class InitializeVcfClusterExpansionSpec : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.HostSpec> _HostSpecs;
        private bool _HostSpecsSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNetworkSpec _NetworkSpec;
        private bool _NetworkSpecSpecified;
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.VSANNetworkSpec> _VsanNetworkSpecs;
        private bool _VsanNetworkSpecsSpecified;
        private EvteTo.Bindings.Vcf.SddcManager.Model.WitnessSpec _WitnessSpec;
        private bool _WitnessSpecSpecified;
        /// <summary>
        /// A bool field defaults to false, so the field alone can't show whether the caller passed
        /// false; the flag on the next line records that the parameter was bound.
        /// </summary>
        private bool _WitnessTrafficSharedWithVsanTraffic;
        private bool _WitnessTrafficSharedWithVsanTrafficSpecified;
        private bool _DeployWithoutLicenseKeys;
        private bool _DeployWithoutLicenseKeysSpecified;
        private bool _InterRackExpansion;
        private bool _InterRackExpansionSpecified;
        private bool _ForceHostAdditionInPresenceofDeadHosts;
        private bool _ForceHostAdditionInPresenceofDeadHostsSpecified;
        private bool _SkipThumbprintValidation;
        private bool _SkipThumbprintValidationSpecified;
        /// <summary>
        /// This parameter is mandatory, so PowerShell binds it before ProcessRecord runs, prompting
        /// if it is missing and rejecting null or an empty list. As a result _HostSpecsSpecified is
        /// true by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.HostSpec> HostSpecs
        {
            get
            {
                return this._HostSpecs;
            }
            set
            {
                this._HostSpecs = value;
                this._HostSpecsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionNetworkSpec NetworkSpec
        {
            get
            {
                return this._NetworkSpec;
            }
            set
            {
                this._NetworkSpec = value;
                this._NetworkSpecSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.SddcManager.Model.VSANNetworkSpec> VsanNetworkSpecs
        {
            get
            {
                return this._VsanNetworkSpecs;
            }
            set
            {
                this._VsanNetworkSpecs = value;
                this._VsanNetworkSpecsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.WitnessSpec WitnessSpec
        {
            get
            {
                return this._WitnessSpec;
            }
            set
            {
                this._WitnessSpec = value;
                this._WitnessSpecSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public bool WitnessTrafficSharedWithVsanTraffic
        {
            get
            {
                return this._WitnessTrafficSharedWithVsanTraffic;
            }
            set
            {
                this._WitnessTrafficSharedWithVsanTraffic = value;
                this._WitnessTrafficSharedWithVsanTrafficSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public bool DeployWithoutLicenseKeys
        {
            get
            {
                return this._DeployWithoutLicenseKeys;
            }
            set
            {
                this._DeployWithoutLicenseKeys = value;
                this._DeployWithoutLicenseKeysSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public bool InterRackExpansion
        {
            get
            {
                return this._InterRackExpansion;
            }
            set
            {
                this._InterRackExpansion = value;
                this._InterRackExpansionSpecified = true;
            }
        }
        /// <summary>
        /// Marked obsolete, but it is still bound and forwarded to the model when given, like the
        /// other bool parameters.
        /// </summary>
        [System.Obsolete]
        [Parameter(Mandatory = false)]
        public bool ForceHostAdditionInPresenceofDeadHosts
        {
            get
            {
                return this._ForceHostAdditionInPresenceofDeadHosts;
            }
            set
            {
                this._ForceHostAdditionInPresenceofDeadHosts = value;
                this._ForceHostAdditionInPresenceofDeadHostsSpecified = true;
            }
        }
        /// <summary>
        /// Handled the same way as ForceHostAdditionInPresenceofDeadHosts: obsolete, yet copied to
        /// the model whenever its flag is set.
        /// </summary>
        [System.Obsolete]
        [Parameter(Mandatory = false)]
        public bool SkipThumbprintValidation
        {
            get
            {
                return this._SkipThumbprintValidation;
            }
            set
            {
                this._SkipThumbprintValidation = value;
                this._SkipThumbprintValidationSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionSpec");
            var c = new EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionSpec();
            // Example: -HostSpecs $hosts -InterRackExpansion $false sets two flags, so the model
            // receives HostSpecs and InterRackExpansion = false, and the other seven properties
            // keep whatever value a new model has.
            if (this._HostSpecsSpecified)
            {
                c.HostSpecs = this.HostSpecs;
            }
            if (this._NetworkSpecSpecified)
            {
                c.NetworkSpec = this.NetworkSpec;
            }
            if (this._VsanNetworkSpecsSpecified)
            {
                c.VsanNetworkSpecs = this.VsanNetworkSpecs;
            }
            if (this._WitnessSpecSpecified)
            {
                c.WitnessSpec = this.WitnessSpec;
            }
            // Only bound bool parameters are copied, so an omitted one never overwrites the
            // model's value with the field's default of false.
            if (this._WitnessTrafficSharedWithVsanTrafficSpecified)
            {
                c.WitnessTrafficSharedWithVsanTraffic = this.WitnessTrafficSharedWithVsanTraffic;
            }
            if (this._DeployWithoutLicenseKeysSpecified)
            {
                c.DeployWithoutLicenseKeys = this.DeployWithoutLicenseKeys;
            }
            if (this._InterRackExpansionSpecified)
            {
                c.InterRackExpansion = this.InterRackExpansion;
            }
            if (this._ForceHostAdditionInPresenceofDeadHostsSpecified)
            {
                c.ForceHostAdditionInPresenceofDeadHosts = this.ForceHostAdditionInPresenceofDeadHosts;
            }
            if (this._SkipThumbprintValidationSpecified)
            {
                c.SkipThumbprintValidation = this.SkipThumbprintValidation;
            }
            // Validation runs on the fully assembled spec, after all bound values are copied, so
            // any rule that spans several properties sees their final values.
            var v = c.Validate();
            if ((v != null) && (System.Linq.Enumerable.Any(v)))
            {
                foreach (var e in v)
                {
                    // Each failed check becomes its own ErrorRecord with an empty error id,
                    // category InvalidArgument and the validation result as its target object.
                    // Every problem is therefore reported before the throw.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                // The throw turns the failure into a terminating error for this call, so
                // WriteObject is skipped and nothing is emitted.
                throw (new System.ArgumentException());
            }
            this.WriteObject(c);
        }
    }
}
