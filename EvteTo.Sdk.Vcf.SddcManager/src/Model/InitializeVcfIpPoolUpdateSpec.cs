/*
 * Combines an old and a new IpPool into one IpPoolUpdateSpec and writes it to the pipeline after
 * validation. Both parameters are optional, and each setter flags a bound value. Only flagged
 * values reach the model, so an omitted one keeps the model default. OldIpPool can arrive from the
 * pipeline, and ProcessRecord then runs once per piped pool.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="IpPoolUpdateSpec" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfIpPoolUpdateSpec")]
    [OutputType(typeof(IpPoolUpdateSpec))]
    public class InitializeVcfIpPoolUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Old Ip Pool Object
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public IpPool OldIpPool
        {
            get => _OldIpPool;
            set {
                _OldIpPool = value;
                // Pipeline binding calls this setter for each input object before its
                // ProcessRecord call; the flag stays true afterward.
                _OldIpPoolSpecified = true;
            }
        }
        private IpPool _OldIpPool;
        private bool _OldIpPoolSpecified;

        /// <summary>
        /// New Ip Pool Object
        /// </summary>
        [Parameter(Mandatory = false)]
        public IpPool NewIpPool
        {
            get => _NewIpPool;
            set {
                _NewIpPool = value;
                _NewIpPoolSpecified = true;
            }
        }
        private IpPool _NewIpPool;
        private bool _NewIpPoolSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.IpPoolUpdateSpec");
            var result = new IpPoolUpdateSpec();
            if (this._OldIpPoolSpecified)
            {
                result.OldIpPool = this.OldIpPool;
            }
            if (this._NewIpPoolSpecified)
            {
                // NewIpPool is bound once per invocation and reused. Piping three old pools with
                // one -NewIpPool therefore yields three specs, each given that one NewIpPool
                // value.
                result.NewIpPool = this.NewIpPool;
            }
            // This method adds no rule of its own about having only one side set; Validate alone
            // decides whether such a spec is accepted.
            var errors = result.Validate();
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
