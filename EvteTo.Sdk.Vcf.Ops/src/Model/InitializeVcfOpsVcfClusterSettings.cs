/*
 * Builds one cluster settings object from three mandatory parameters, validates it, and writes it
 * to the pipeline. If validation returns any results, each one is reported as an error and the
 * cmdlet then throws. Each setter raises a per-parameter flag that ProcessRecord checks before
 * copying. Because every parameter is mandatory, the binder supplies all three before
 * ProcessRecord runs, so all three are copied.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using VMW = EvteTo.Bindings.Vcf.Ops;
    using VMODL = EvteTo.Binding.OpenApi;

    [Cmdlet(VerbsData.Initialize, "VcfOpsVcfClusterSettings")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfClusterSettings))]
    public class InitializeVcfOpsVcfClusterSettings : PSCmdlet
    {

        /// <summary>
        /// Declared uint, so the binder cannot convert a negative argument and fails before this
        /// setter is reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public uint CpuHeadroom
        {
            get { return _CpuHeadroom; }
            set
            {
                _CpuHeadroom = value;
                _CpuHeadroomSpecified = true;
            }
        }
        private uint _CpuHeadroom;
        private bool _CpuHeadroomSpecified;

        [Parameter(Mandatory = true)]
        public string InstanceType
        {
            get { return _InstanceType; }
            set
            {
                _InstanceType = value;
                _InstanceTypeSpecified = true;
            }
        }
        private string _InstanceType;
        private bool _InstanceTypeSpecified;

        [Parameter(Mandatory = true)]
        public uint SlackSpace
        {
            get { return _SlackSpace; }
            set
            {
                _SlackSpace = value;
                _SlackSpaceSpecified = true;
            }
        }
        private uint _SlackSpace;
        private bool _SlackSpaceSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfClusterSettings");

            EvteTo.Bindings.Vcf.Ops.Model.VcfClusterSettings _in6 = new EvteTo.Bindings.Vcf.Ops.Model.VcfClusterSettings();
            // The flag check has the same shape as in the optional-parameter cmdlets, and here it
            // always passes because the parameter is mandatory.
            if (this._CpuHeadroomSpecified)
            {
                _in6.CpuHeadroom = this.CpuHeadroom;
            }
            if (this._InstanceTypeSpecified)
            {
                _in6.InstanceType = this.InstanceType;
            }
            if (this._SlackSpaceSpecified)
            {
                _in6.SlackSpace = this.SlackSpace;
            }
            // Any rule on these values beyond the uint type is checked by Validate on the model,
            // not in this cmdlet.
            var results6 = _in6.Validate();
            if(results6 != null && results6.Any()) {
                foreach(var validationResult in results6) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only after each message has been written, so no settings object reaches
                // the pipeline.
                throw new ArgumentException();
            }
            WriteObject(_in6);
        }
    }
}
