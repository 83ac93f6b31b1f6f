/*
 * Builds an IsolationSpec from an optional SSO domain spec and optional domain identifiers, then
 * writes it to the pipeline after validation. Setters flag each bound value, and ProcessRecord
 * copies only flagged values, so a value left out stays at the model's default. SsoDomainSpec can
 * be piped in, and ProcessRecord then runs once per piped object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="IsolationSpec" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIsolationSpec")]
    [OutputType(typeof(IsolationSpec))]
    public class InitializeVcfIsolationSpec : PSCmdlet
    {
        /// <summary>
        /// SSO Domain Specification
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public SsoDomainSpec SsoDomainSpec
        {
            get => _SsoDomainSpec;
            set {
                _SsoDomainSpec = value;
                // Each piped SsoDomainSpec passes through this setter before its ProcessRecord
                // call; the flag is never cleared.
                _SsoDomainSpecSpecified = true;
            }
        }
        private SsoDomainSpec _SsoDomainSpec;
        private bool _SsoDomainSpecSpecified;

        /// <summary>
        /// Domain Id to isolate
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DomainIdForIsolation
        {
            get => _DomainIdForIsolation;
            set {
                _DomainIdForIsolation = value;
                _DomainIdForIsolationSpecified = true;
            }
        }
        private string _DomainIdForIsolation;
        private bool _DomainIdForIsolationSpecified;

        /// <summary>
        /// Workload domain name to isolate
        /// </summary>
        [Parameter(Mandatory = false)]
        public string WorkloadDomainName
        {
            get => _WorkloadDomainName;
            set {
                _WorkloadDomainName = value;
                _WorkloadDomainNameSpecified = true;
            }
        }
        private string _WorkloadDomainName;
        private bool _WorkloadDomainNameSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IsolationSpec");
            var result = new IsolationSpec();
            // None of the three parameters is mandatory. A call with no arguments still reaches
            // Validate with an untouched IsolationSpec, and whether that is accepted depends on
            // Validate alone.
            if (this._SsoDomainSpecSpecified)
            {
                result.SsoDomainSpec = this.SsoDomainSpec;
            }
            if (this._DomainIdForIsolationSpecified)
            {
                // DomainIdForIsolation and WorkloadDomainName are copied independently; this
                // method neither requires one of them nor forbids giving both.
                result.DomainIdForIsolation = this.DomainIdForIsolation;
            }
            if (this._WorkloadDomainNameSpecified)
            {
                result.WorkloadDomainName = this.WorkloadDomainName;
            }
            var errors = result.Validate();
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // The exception ends this record after its errors are written, so no IsolationSpec
                // is emitted for it.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
