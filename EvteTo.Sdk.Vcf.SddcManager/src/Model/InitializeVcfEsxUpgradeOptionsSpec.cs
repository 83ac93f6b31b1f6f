/*
 * Initialize-VcfEsxUpgradeOptionsSpec builds an EsxUpgradeOptionsSpec from twelve optional
 * parameters: eight Booleans, one string, and three nested model objects made by other Initialize
 * cmdlets. Each setter stores its value and sets a matching flag. ProcessRecord runs once per
 * record; it copies only flagged values onto a new spec in declaration order, validates it, and
 * writes it or reports each problem and throws. EsxUpgradeFailureAction can be piped in, and since
 * the flags are never reset, values bound once stay applied to every later record.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Initialize VcfEsxUpgradeOptionsSpec object with the given specifications.</para>
    /// <para type="description">Use this cmdlet to create EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeOptionsSpec.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfEsxUpgradeOptionsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeOptionsSpec))]
    public class InitializeVcfEsxUpgradeOptionsSpec: PSCmdlet
    {

        /// <para type="description">Field value.</para>
        /// <para type="link" uri="(Initialize-VcfEsxUpgradeFailureAction)"></para>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true
        )]
        public  EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeFailureAction EsxUpgradeFailureAction 
        {
            get { return _EsxUpgradeFailureAction; }
            set 
            { 
                _EsxUpgradeFailureAction = value;
                // Piping the output of Initialize-VcfEsxUpgradeFailureAction binds it here. Each
                // piped object replaces the stored one and produces its own spec, while the flag
                // stays true from the first binding on.
                _EsxUpgradeFailureActionSpecified = true;
            }
        }
        /// <summary>Whether the esxUpgradeFailureAction property was set.</summary>
        private bool _EsxUpgradeFailureActionSpecified;
        /// <summary>Backing store of the esxUpgradeFailureAction property.</summary>
        private  EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeFailureAction _EsxUpgradeFailureAction;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Boolean EnforceHclValidation 
        {
            get { return _EnforceHclValidation; }
            set 
            { 
                _EnforceHclValidation = value;
                // The flag separates -EnforceHclValidation $false from omission. Both leave the
                // backing field false, but only the explicit form assigns false to the spec. The
                // other Boolean parameters below follow the same rule.
                _EnforceHclValidationSpecified = true;
            }
        }
        /// <summary>Whether the enforceHclValidation property was set.</summary>
        private bool _EnforceHclValidationSpecified;
        /// <summary>Backing store of the enforceHclValidation property.</summary>
        private  global::System.Boolean _EnforceHclValidation;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Boolean EnableQuickPatch 
        {
            get { return _EnableQuickPatch; }
            set 
            { 
                _EnableQuickPatch = value;
                // EnableQuickPatch and QuickPatchOptions are flagged independently; this class
                // never requires one when the other is given.
                _EnableQuickPatchSpecified = true;
            }
        }
        /// <summary>Whether the enableQuickPatch property was set.</summary>
        private bool _EnableQuickPatchSpecified;
        /// <summary>Backing store of the enableQuickPatch property.</summary>
        private  global::System.Boolean _EnableQuickPatch;

        /// <para type="description">Field value.</para>
        /// <para type="link" uri="(Initialize-VcfQuickPatchOptions)"></para>
        [Parameter(
            Mandatory = false
        )]
        public  EvteTo.Bindings.Vcf.SddcManager.Model.QuickPatchOptions QuickPatchOptions 
        {
            get { return _QuickPatchOptions; }
            set 
            { 
                _QuickPatchOptions = value;
                // Expects an object from Initialize-VcfQuickPatchOptions. A bound $null still sets
                // the flag, and null is then assigned to the spec.
                _QuickPatchOptionsSpecified = true;
            }
        }
        /// <summary>Whether the quickPatchOptions property was set.</summary>
        private bool _QuickPatchOptionsSpecified;
        /// <summary>Backing store of the quickPatchOptions property.</summary>
        private  EvteTo.Bindings.Vcf.SddcManager.Model.QuickPatchOptions _QuickPatchOptions;

        /// <para type="description">Field value.</para>
        /// <para type="link" uri="(Initialize-VcfRemediationFailureTolerance)"></para>
        [Parameter(
            Mandatory = false
        )]
        public  EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureTolerance RemediationFailureToleranceSpec 
        {
            get { return _RemediationFailureToleranceSpec; }
            set 
            { 
                _RemediationFailureToleranceSpec = value;
                // Expects an object built by Initialize-VcfRemediationFailureTolerance; it is
                // copied to the spec property of the same name.
                _RemediationFailureToleranceSpecSpecified = true;
            }
        }
        /// <summary>Whether the remediationFailureToleranceSpec property was set.</summary>
        private bool _RemediationFailureToleranceSpecSpecified;
        /// <summary>Backing store of the remediationFailureToleranceSpec property.</summary>
        private  EvteTo.Bindings.Vcf.SddcManager.Model.RemediationFailureTolerance _RemediationFailureToleranceSpec;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Boolean SkipReservedVibsCaching 
        {
            get { return _SkipReservedVibsCaching; }
            set 
            { 
                _SkipReservedVibsCaching = value;
                // SkipReservedVibsCaching also appears on the standalone-host spec cmdlet; each
                // cmdlet keeps its own flag and value.
                _SkipReservedVibsCachingSpecified = true;
            }
        }
        /// <summary>Whether the skipReservedVibsCaching property was set.</summary>
        private bool _SkipReservedVibsCachingSpecified;
        /// <summary>Backing store of the skipReservedVibsCaching property.</summary>
        private  global::System.Boolean _SkipReservedVibsCaching;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Boolean SilenceVsanHclDuringUpgrade 
        {
            get { return _SilenceVsanHclDuringUpgrade; }
            set 
            { 
                _SilenceVsanHclDuringUpgrade = value;
                _SilenceVsanHclDuringUpgradeSpecified = true;
            }
        }
        /// <summary>Whether the silenceVsanHclDuringUpgrade property was set.</summary>
        private bool _SilenceVsanHclDuringUpgradeSpecified;
        /// <summary>Backing store of the silenceVsanHclDuringUpgrade property.</summary>
        private  global::System.Boolean _SilenceVsanHclDuringUpgrade;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Boolean EnableQuickboot 
        {
            get { return _EnableQuickboot; }
            set 
            { 
                _EnableQuickboot = value;
                _EnableQuickbootSpecified = true;
            }
        }
        /// <summary>Whether the enableQuickboot property was set.</summary>
        private bool _EnableQuickbootSpecified;
        /// <summary>Backing store of the enableQuickboot property.</summary>
        private  global::System.Boolean _EnableQuickboot;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Boolean EvacuateOfflineVms 
        {
            get { return _EvacuateOfflineVms; }
            set 
            { 
                _EvacuateOfflineVms = value;
                // Boolean parameters take an explicit value, as in -EvacuateOfflineVms $true.
                // PowerShell converts the argument before this setter runs, so only true or false
                // arrives.
                _EvacuateOfflineVmsSpecified = true;
            }
        }
        /// <summary>Whether the evacuateOfflineVms property was set.</summary>
        private bool _EvacuateOfflineVmsSpecified;
        /// <summary>Backing store of the evacuateOfflineVms property.</summary>
        private  global::System.Boolean _EvacuateOfflineVms;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Boolean DisableHac 
        {
            get { return _DisableHac; }
            set 
            { 
                _DisableHac = value;
                _DisableHacSpecified = true;
            }
        }
        /// <summary>Whether the disableHac property was set.</summary>
        private bool _DisableHacSpecified;
        /// <summary>Backing store of the disableHac property.</summary>
        private  global::System.Boolean _DisableHac;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Boolean DisableDpm 
        {
            get { return _DisableDpm; }
            set 
            { 
                _DisableDpm = value;
                // DisableHac and DisableDpm are independent flags. Setting one to true says
                // nothing about the other, which stays at the spec default unless given.
                _DisableDpmSpecified = true;
            }
        }
        /// <summary>Whether the disableDpm property was set.</summary>
        private bool _DisableDpmSpecified;
        /// <summary>Backing store of the disableDpm property.</summary>
        private  global::System.Boolean _DisableDpm;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.String PreRemediationPowerAction 
        {
            get { return _PreRemediationPowerAction; }
            set 
            { 
                _PreRemediationPowerAction = value;
                // No check on the string happens at binding. An empty string or a bound $null
                // still sets the flag and is assigned.
                _PreRemediationPowerActionSpecified = true;
            }
        }
        /// <summary>Whether the preRemediationPowerAction property was set.</summary>
        private bool _PreRemediationPowerActionSpecified;
        /// <summary>Backing store of the preRemediationPowerAction property.</summary>
        private  global::System.String _PreRemediationPowerAction;

        protected override void ProcessRecord() {
            // Debug text appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeOptionsSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeOptionsSpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.EsxUpgradeOptionsSpec();
            // Example: -DisableHac $true -DisableDpm $true sets just two flags, so of the twelve
            // checks below only the DisableHac and DisableDpm assignments run. The other ten
            // properties keep the spec's defaults.
            if (_EsxUpgradeFailureActionSpecified) {
                result.EsxUpgradeFailureAction = EsxUpgradeFailureAction;
            }
            if (_EnforceHclValidationSpecified) {
                result.EnforceHclValidation = EnforceHclValidation;
            }
            if (_EnableQuickPatchSpecified) {
                result.EnableQuickPatch = EnableQuickPatch;
            }
            if (_QuickPatchOptionsSpecified) {
                // QuickPatchOptions is copied whether or not EnableQuickPatch was given; the two
                // are never cross-checked in this class.
                result.QuickPatchOptions = QuickPatchOptions;
            }
            if (_RemediationFailureToleranceSpecSpecified) {
                result.RemediationFailureToleranceSpec = RemediationFailureToleranceSpec;
            }
            if (_SkipReservedVibsCachingSpecified) {
                result.SkipReservedVibsCaching = SkipReservedVibsCaching;
            }
            if (_SilenceVsanHclDuringUpgradeSpecified) {
                result.SilenceVsanHclDuringUpgrade = SilenceVsanHclDuringUpgrade;
            }
            if (_EnableQuickbootSpecified) {
                result.EnableQuickboot = EnableQuickboot;
            }
            if (_EvacuateOfflineVmsSpecified) {
                result.EvacuateOfflineVms = EvacuateOfflineVms;
            }
            if (_DisableHacSpecified) {
                result.DisableHac = DisableHac;
            }
            if (_DisableDpmSpecified) {
                result.DisableDpm = DisableDpm;
            }
            if (_PreRemediationPowerActionSpecified) {
                // This is the last copy step; after it, the spec holds the explicitly bound values
                // on top of its defaults.
                result.PreRemediationPowerAction = PreRemediationPowerAction;
            }

            // Validation runs once per record on the freshly assembled spec, so the same bound
            // parameters are rechecked alongside each piped failure action.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    // Each validation entry is reported as its own non-terminating error with
                    // category InvalidArgument, an empty error id and the entry as target, so all
                    // problems appear together.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The terminating exception stops the pipeline, so failure actions piped after a
                // failing record produce no spec.
                throw new ArgumentException();
            }
            else
            {
                // Each record writes a new spec, so rebinding the piped parameter later does not
                // change specs already emitted.
                WriteObject(result);
            }
        }

    }
}
