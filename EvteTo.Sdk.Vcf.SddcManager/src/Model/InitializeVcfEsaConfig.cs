/*
 * Initialize-VcfEsaConfig builds an EsaConfig from one required Boolean, Enabled, and two optional
 * values: a nested VsanMaxConfig and a SkipHclAutoDiskClaim Boolean. Setters store bound values
 * and set per-parameter flags. ProcessRecord copies only the flagged ones onto a new EsaConfig,
 * validates it, and outputs it or reports each problem and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Initialize VcfEsaConfig object with the given specifications.</para>
    /// <para type="description">Use this cmdlet to create EvteTo.Bindings.Vcf.SddcManager.Model.EsaConfig.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfEsaConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.EsaConfig))]
    public class InitializeVcfEsaConfig: PSCmdlet
    {

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = true
        )]
        public  global::System.Boolean Enabled 
        {
            get { return _Enabled; }
            set 
            { 
                _Enabled = value;
                // Enabled is Mandatory, so normal binding sets this flag before ProcessRecord
                // runs. -Enabled $false still counts as specified and assigns false.
                _EnabledSpecified = true;
            }
        }
        /// <summary>Whether the enabled property was set.</summary>
        private bool _EnabledSpecified;
        /// <summary>Backing store of the enabled property.</summary>
        private  global::System.Boolean _Enabled;

        /// <para type="description">Field value.</para>
        /// <para type="link" uri="(Initialize-VcfVsanMaxConfig)"></para>
        [Parameter(
            Mandatory = false
        )]
        public  EvteTo.Bindings.Vcf.SddcManager.Model.VsanMaxConfig VsanMaxConfig 
        {
            get { return _VsanMaxConfig; }
            set 
            { 
                _VsanMaxConfig = value;
                // Expects an object built by Initialize-VcfVsanMaxConfig. A bound $null still sets
                // the flag and null is assigned.
                _VsanMaxConfigSpecified = true;
            }
        }
        /// <summary>Whether the vsanMaxConfig property was set.</summary>
        private bool _VsanMaxConfigSpecified;
        /// <summary>Backing store of the vsanMaxConfig property.</summary>
        private  EvteTo.Bindings.Vcf.SddcManager.Model.VsanMaxConfig _VsanMaxConfig;

        /// <para type="description">Field value.</para>
        [Parameter(
            Mandatory = false
        )]
        public  global::System.Boolean SkipHclAutoDiskClaim 
        {
            get { return _SkipHclAutoDiskClaim; }
            set 
            { 
                _SkipHclAutoDiskClaim = value;
                // Without the flag, an explicit false could not be told apart from an omitted
                // parameter, since the backing Boolean is false in both cases.
                _SkipHclAutoDiskClaimSpecified = true;
            }
        }
        /// <summary>Whether the skipHclAutoDiskClaim property was set.</summary>
        private bool _SkipHclAutoDiskClaimSpecified;
        /// <summary>Backing store of the skipHclAutoDiskClaim property.</summary>
        private  global::System.Boolean _SkipHclAutoDiskClaim;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.EsaConfig");
            EvteTo.Bindings.Vcf.SddcManager.Model.EsaConfig result = new EvteTo.Bindings.Vcf.SddcManager.Model.EsaConfig();
            // Example: Initialize-VcfEsaConfig -Enabled $true leaves the other two flags false, so
            // only Enabled is assigned, and VsanMaxConfig and SkipHclAutoDiskClaim keep whatever
            // the EsaConfig constructor set.
            if (_EnabledSpecified) {
                result.Enabled = Enabled;
            }
            if (_VsanMaxConfigSpecified) {
                result.VsanMaxConfig = VsanMaxConfig;
            }
            if (_SkipHclAutoDiskClaimSpecified) {
                result.SkipHclAutoDiskClaim = SkipHclAutoDiskClaim;
            }

            // The nested VsanMaxConfig gets no separate check here; whatever is checked happens
            // inside this one call on the assembled object.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown only after every message is written, so the caller sees all problems
                // before the terminating error.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }

    }
}
