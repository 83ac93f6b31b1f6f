/*
 * Initialize-VcfEsxStandaloneHostUpgradeOptionsSpec builds an EsxStandaloneHostUpgradeOptionsSpec
 * from four optional parameters, one of which, EsxUpgradeFailureAction, can come from the
 * pipeline. Setters store values and set per-parameter flags. ProcessRecord runs once per input
 * record; it copies the flagged values onto a new spec, validates it, and either writes it out or
 * reports each problem and throws. The flags live on the cmdlet instance and are never reset, so a
 * value bound for one record stays applied to later ones.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Initialize VcfEsxStandaloneHostUpgradeOptionsSpec object with the given specifications.</para>
    /// <para type="description">Use this cmdlet to create EvteTo.Bindings.Vcf.SddcManager.Model.EsxStandaloneHostUpgradeOptionsSpec.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfEsxStandaloneHostUpgradeOptionsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.EsxStandaloneHostUpgradeOptionsSpec))]
    public class InitializeVcfEsxStandaloneHostUpgradeOptionsSpec: PSCmdlet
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
                // With pipeline input, PowerShell calls this setter again for every piped object,
                // replacing the stored action before that record's ProcessRecord runs. The flag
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
        public  global::System.Boolean EnableQuickboot 
        {
            get { return _EnableQuickboot; }
            set 
            { 
                _EnableQuickboot = value;
                // Example: -EnableQuickboot $false sets the flag, so false is assigned to the spec
                // explicitly instead of being left at the model default.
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
        public  global::System.String PreRemediationPowerAction 
        {
            get { return _PreRemediationPowerAction; }
            set 
            { 
                _PreRemediationPowerAction = value;
                // No check on the string happens at binding. An empty string or a bound $null
                // still sets the flag and is assigned in ProcessRecord.
                _PreRemediationPowerActionSpecified = true;
            }
        }
        /// <summary>Whether the preRemediationPowerAction property was set.</summary>
        private bool _PreRemediationPowerActionSpecified;
        /// <summary>Backing store of the preRemediationPowerAction property.</summary>
        private  global::System.String _PreRemediationPowerAction;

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
                _SkipReservedVibsCachingSpecified = true;
            }
        }
        /// <summary>Whether the skipReservedVibsCaching property was set.</summary>
        private bool _SkipReservedVibsCachingSpecified;
        /// <summary>Backing store of the skipReservedVibsCaching property.</summary>
        private  global::System.Boolean _SkipReservedVibsCaching;

        protected override void ProcessRecord() {
            // Debug text appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.EsxStandaloneHostUpgradeOptionsSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.EsxStandaloneHostUpgradeOptionsSpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.EsxStandaloneHostUpgradeOptionsSpec();
            // Example: piping two failure-action objects into a call with -EnableQuickboot $true
            // yields two specs, each with its own piped action and EnableQuickboot true, because
            // non-pipeline parameters stay bound across records.
            if (_EsxUpgradeFailureActionSpecified) {
                result.EsxUpgradeFailureAction = EsxUpgradeFailureAction;
            }
            if (_EnableQuickbootSpecified) {
                result.EnableQuickboot = EnableQuickboot;
            }
            if (_PreRemediationPowerActionSpecified) {
                result.PreRemediationPowerAction = PreRemediationPowerAction;
            }
            if (_SkipReservedVibsCachingSpecified) {
                result.SkipReservedVibsCaching = SkipReservedVibsCaching;
            }

            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // A terminating exception from ProcessRecord stops the pipeline, so objects piped
                // after a failing one are not processed.
                throw new ArgumentException();
            }
            else
            {
                // Each record gets a new spec, so rebinding the piped parameter for a later record
                // does not change specs already written.
                WriteObject(result);
            }
        }

    }
}
