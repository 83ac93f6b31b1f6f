/*
 * Composes a SupportBundleSpec from three optional model objects: options, scope and logs. Options
 * can come from the pipeline, so a SupportBundleOption can be piped straight in while Scope and
 * Logs are given by name. Each piped object yields its own spec. Only parameters whose setter ran
 * are transferred, and the spec is written only when its Validate call reports no problems;
 * otherwise errors are written and the command stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A specification for gathering the support bundle.
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSupportBundleSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleSpec))]
    public class InitializeVcfCbSupportBundleSpec : PSCmdlet
    {
        /// <summary>
        /// The flag, not a null test, gates copying, so an explicitly bound $null is passed on to
        /// the spec as null.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleOption _Options;
        private bool _OptionsSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleScope _Scope;
        private bool _ScopeSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.Logs _Logs;
        private bool _LogsSpecified;

        /// <summary>
        /// With ValueFromPipeline, piping two option objects runs this setter and ProcessRecord
        /// twice. That gives two specs that share the same Scope and Logs instances.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleOption Options
        {
            get
            {
                return this._Options;
            }

            set
            {
                this._Options = value;
                this._OptionsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleScope Scope
        {
            get
            {
                return this._Scope;
            }

            set
            {
                this._Scope = value;
                this._ScopeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.Logs Logs
        {
            get
            {
                return this._Logs;
            }

            set
            {
                this._Logs = value;
                this._LogsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleSpec p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleSpec();
            if (this._OptionsSpecified)
            {
                p.Options = Options;
            }

            if (this._ScopeSpecified)
            {
                p.Scope = Scope;
            }

            if (this._LogsSpecified)
            {
                p.Logs = Logs;
            }

            // Validation happens once per spec, after all three conditional copies.
            var validate = p.Validate();
            if (validate != null && validate.Any())
            {
                foreach (var item in validate)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(p);
        }
    }
}
