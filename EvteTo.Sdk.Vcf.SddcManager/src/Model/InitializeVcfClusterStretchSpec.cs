using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>
    /// Builds a ClusterStretchSpec from the given parameters. Only parameters the caller bound are
    /// copied, so unset ones keep whatever the model's constructor gives them. The object is
    /// written to the pipeline only if its own validation passes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfClusterStretchSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterStretchSpec))]
    public class InitializeVcfClusterStretchSpec : PSCmdlet {

        #region Fields.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Vcf.SddcManager.Model.HostSpec> _HostSpecs;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _HostSpecsSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.WitnessSpec _WitnessSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _WitnessSpecSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private bool _WitnessTrafficSharedWithVsanTraffic;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _WitnessTrafficSharedWithVsanTrafficSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::System.Collections.Generic.List<global::EvteTo.Bindings.Vcf.SddcManager.Model.VSANNetworkSpec> _VsanNetworkSpecs;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _VsanNetworkSpecsSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private int _SecondaryAzOverlayVlanId;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _SecondaryAzOverlayVlanIdSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterStretchNetworkSpec _NetworkSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _NetworkSpecSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private bool _IsEdgeClusterConfiguredForMultiAZ;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _IsEdgeClusterConfiguredForMultiAZSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private bool _DeployWithoutLicenseKeys;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _DeployWithoutLicenseKeysSpecified;

        #endregion

        #region Properties.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Vcf.SddcManager.Model.HostSpec> HostSpecs {
            get {
                return this._HostSpecs;
            }
            // Setting the value also marks it as given. This is how an explicit false or 0 is told
            // apart from a parameter that was never bound.
            set {
                this._HostSpecs = value;
                this._HostSpecsSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.WitnessSpec WitnessSpec {
            get {
                return this._WitnessSpec;
            }
            set {
                this._WitnessSpec = value;
                this._WitnessSpecSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool WitnessTrafficSharedWithVsanTraffic {
            get {
                return this._WitnessTrafficSharedWithVsanTraffic;
            }
            set {
                this._WitnessTrafficSharedWithVsanTraffic = value;
                this._WitnessTrafficSharedWithVsanTrafficSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::System.Collections.Generic.List<global::EvteTo.Bindings.Vcf.SddcManager.Model.VSANNetworkSpec> VsanNetworkSpecs {
            get {
                return this._VsanNetworkSpecs;
            }
            set {
                this._VsanNetworkSpecs = value;
                this._VsanNetworkSpecsSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// [Obsolete]
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Obsolete]
        public int SecondaryAzOverlayVlanId {
            get {
                return this._SecondaryAzOverlayVlanId;
            }
            // The Specified flag lets an explicit 0 be passed through. Without it, 0 could not be
            // told apart from the int default.
            set {
                this._SecondaryAzOverlayVlanId = value;
                this._SecondaryAzOverlayVlanIdSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterStretchNetworkSpec NetworkSpec {
            get {
                return this._NetworkSpec;
            }
            set {
                this._NetworkSpec = value;
                this._NetworkSpecSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsEdgeClusterConfiguredForMultiAZ {
            get {
                return this._IsEdgeClusterConfiguredForMultiAZ;
            }
            set {
                this._IsEdgeClusterConfiguredForMultiAZ = value;
                this._IsEdgeClusterConfiguredForMultiAZSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DeployWithoutLicenseKeys {
            get {
                return this._DeployWithoutLicenseKeys;
            }
            set {
                this._DeployWithoutLicenseKeys = value;
                this._DeployWithoutLicenseKeysSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// Runs once per pipeline record, so each call starts from a fresh ClusterStretchSpec. A
        /// result from an earlier record is never reused.
        /// </summary>
        protected override void ProcessRecord() { 

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterStretchSpec");
            var result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterStretchSpec();

            // HostSpecs and WitnessSpec are mandatory, so PowerShell has already bound them. A
            // bound null is still copied as null, and catching that is left to Validate.
            if (this._HostSpecsSpecified) {
                result.HostSpecs = this.HostSpecs;
            }

            if (this._WitnessSpecSpecified) {
                result.WitnessSpec = this.WitnessSpec;
            }

            // These bool flags are copied only when given. Leaving them out keeps the model
            // default rather than forcing false.
            if (this._WitnessTrafficSharedWithVsanTrafficSpecified) {
                result.WitnessTrafficSharedWithVsanTraffic = this.WitnessTrafficSharedWithVsanTraffic;
            }

            if (this._VsanNetworkSpecsSpecified) {
                result.VsanNetworkSpecs = this.VsanNetworkSpecs;
            }

            // Obsolete, but still copied when given, so callers that pass it keep working.
            if (this._SecondaryAzOverlayVlanIdSpecified) {
                result.SecondaryAzOverlayVlanId = this.SecondaryAzOverlayVlanId;
            }

            if (this._NetworkSpecSpecified) {
                result.NetworkSpec = this.NetworkSpec;
            }

            if (this._IsEdgeClusterConfiguredForMultiAZSpecified) {
                result.IsEdgeClusterConfiguredForMultiAZ = this.IsEdgeClusterConfiguredForMultiAZ;
            }

            if (this._DeployWithoutLicenseKeysSpecified) {
                result.DeployWithoutLicenseKeys = this.DeployWithoutLicenseKeys;
            }

            // Validate may return null or an empty sequence, and both mean the object is valid.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                // Every problem is written as its own error before the throw, so the user sees
                // them all at once rather than only the first.
                foreach (var aValidationResult in validationResult) {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(aValidationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, aValidationResult));
                }
                // The throw stops the command after the errors have been reported. No partial
                // object is ever written.
                throw new global::System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
