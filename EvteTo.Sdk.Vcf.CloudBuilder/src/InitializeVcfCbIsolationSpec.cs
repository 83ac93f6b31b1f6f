/*
 * Creates an IsolationSpec, optionally filled from an SsoDomainSpec object, a domain id and a
 * workload domain name, then validates it and writes it out. SsoDomainSpec accepts pipeline input,
 * so SsoDomainSpec objects can be piped in and each piped object produces its own IsolationSpec.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbIsolationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IsolationSpec))]
    public class InitializeVcfCbIsolationSpec : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SsoDomainSpec _SsoDomainSpec;
        /// <summary>
        /// Only the setter touches this flag, so once the first piped object binds SsoDomainSpec,
        /// the flag stays true for all later records.
        /// </summary>
        private bool _SsoDomainSpecSpecified;
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SsoDomainSpec SsoDomainSpec { get {return _SsoDomainSpec;} set { _SsoDomainSpec = value; _SsoDomainSpecSpecified = true;} }
        private System.String _DomainIdForIsolation;
        private bool _DomainIdForIsolationSpecified;
        [Parameter(Mandatory = false)]
        public System.String DomainIdForIsolation { get {return _DomainIdForIsolation;} set { _DomainIdForIsolation = value; _DomainIdForIsolationSpecified = true;} }
        private System.String _WorkloadDomainName;
        private bool _WorkloadDomainNameSpecified;
        [Parameter(Mandatory = false)]
        public System.String WorkloadDomainName { get {return _WorkloadDomainName;} set { _WorkloadDomainName = value; _WorkloadDomainNameSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.IsolationSpec");
            IsolationSpec model = new IsolationSpec();
            // When no SsoDomainSpec is bound, the model keeps its constructor value. All three
            // parameters are optional, so a call with no arguments still produces a model, as long
            // as it passes Validate.
            if(_SsoDomainSpecSpecified) {
                model.SsoDomainSpec = SsoDomainSpec;
            }
            if(_DomainIdForIsolationSpecified) {
                model.DomainIdForIsolation = DomainIdForIsolation;
            }
            if(_WorkloadDomainNameSpecified) {
                model.WorkloadDomainName = WorkloadDomainName;
            }
            IEnumerable<IValidationResult> result = model.Validate();
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // The exception ends the command, so SsoDomainSpec objects still waiting upstream
                // are not processed.
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
