/*
 * Assembles a SupportBundleOption from a SupportBundleConfig and a SupportBundleIncludeItems model
 * object and writes it to the pipeline once Validate reports no problems. Config accepts pipeline
 * input, so piping several config objects runs ProcessRecord once per object. Each run yields its
 * own option object, and all of them share the same bound Include value.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Options while collecting the sos debug bundle
    ///   
    /// This is an auto generated cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbSupportBundleOption", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleOption))]
    public class InitializeVcfCbSupportBundleOption : PSCmdlet
    {
        /// <summary>
        /// The nested model objects are held by reference, and ProcessRecord hands these same
        /// instances to the new option object without building copies here.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleConfig _Config;
        private bool _ConfigSpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleIncludeItems _Include;
        private bool _IncludeSpecified;

        /// <summary>
        /// ValueFromPipeline lets a piped SupportBundleConfig bind here. The setter runs for each
        /// piped object, so the flag is set and the current object is the one ProcessRecord copies.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleConfig Config
        {
            get
            {
                return this._Config;
            }

            set
            {
                this._Config = value;
                this._ConfigSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleIncludeItems Include
        {
            get
            {
                return this._Include;
            }

            set
            {
                this._Include = value;
                this._IncludeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleOption");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleOption p = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SupportBundleOption();
            if (this._ConfigSpecified)
            {
                p.Config = Config;
            }

            if (this._IncludeSpecified)
            {
                p.Include = Include;
            }

            var validate = p.Validate();
            if (validate != null && validate.Any())
            {
                foreach (var item in validate)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }

                // The throw is a terminating error for the command, so config objects piped after
                // a failing one are not turned into options.
                throw new System.ArgumentException();
            }

            this.WriteObject(p);
        }
    }
}
