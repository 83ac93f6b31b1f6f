/*
 * Builds a LagSpec from five mandatory values (a name, an uplink count and three mode strings) and
 * writes it to the pipeline after validation. Each setter stores its value and flags it as bound,
 * and ProcessRecord copies flagged values into a new model. Validate then decides between emitting
 * the object and reporting errors followed by an exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="LagSpec" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfLagSpec")]
    [OutputType(typeof(LagSpec))]
    public class InitializeVcfLagSpec : PSCmdlet
    {
        /// <summary>
        /// Name for LAG.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get => _Name;
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Uplink count for LAG.
        /// </summary>
        [Parameter(Mandatory = true)]
        public uint UplinksCount
        {
            get => _UplinksCount;
            set {
                _UplinksCount = value;
                // UplinksCount is a uint, so the type allows 0 through 4294967295 and PowerShell
                // cannot bind a negative number to it; whether 0 is acceptable is left to
                // Validate.
                _UplinksCountSpecified = true;
            }
        }
        private uint _UplinksCount;
        private bool _UplinksCountSpecified;

        /// <summary>
        /// LacpMode&lt;br&gt;&lt;b&gt;Possible values: &lt;br&gt;&lt;/b&gt;&lt;ul&gt;&lt;li&gt;ACTIVE&lt;/li&gt;&lt;li&gt;PASSIVE&lt;/li&gt;&lt;li&gt;OFF&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LacpMode
        {
            get => _LacpMode;
            set {
                _LacpMode = value;
                // The mode is kept as a free string; this setter does not catch a value outside
                // ACTIVE, PASSIVE or OFF.
                _LacpModeSpecified = true;
            }
        }
        private string _LacpMode;
        private bool _LacpModeSpecified;

        /// <summary>
        /// LoadBalancingMode&lt;br&gt;&lt;b&gt;Possible values:&lt;br&gt;&lt;/b&gt;&lt;ul&gt;&lt;li&gt;SRCDESTMACVLAN&lt;/li&gt;&lt;li&gt;SRCDESTIPTCPUDP&lt;/li&gt;&lt;li&gt;SRCDESTMAC&lt;/li&gt;&lt;li&gt;SRCDESTIP&lt;/li&gt;&lt;li&gt;SRCDESTTCPUDPPORT&lt;/li&gt;&lt;li&gt;SRCPORTID&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LoadBalancingMode
        {
            get => _LoadBalancingMode;
            set {
                _LoadBalancingMode = value;
                _LoadBalancingModeSpecified = true;
            }
        }
        private string _LoadBalancingMode;
        private bool _LoadBalancingModeSpecified;

        /// <summary>
        /// LacpTimeoutMode&lt;br&gt;&lt;b&gt;Possible values:&lt;br&gt;&lt;/b&gt;&lt;ul&gt;&lt;li&gt;SLOW&lt;/li&gt;&lt;li&gt;FAST&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LacpTimeoutMode
        {
            get => _LacpTimeoutMode;
            set {
                _LacpTimeoutMode = value;
                _LacpTimeoutModeSpecified = true;
            }
        }
        private string _LacpTimeoutMode;
        private bool _LacpTimeoutModeSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LagSpec");
            var result = new LagSpec();
            if (this._NameSpecified)
            {
                result.Name = this.Name;
            }
            if (this._UplinksCountSpecified)
            {
                // The _UplinksCountSpecified flag is what tells an explicit 0 apart from the
                // default. Without it, a bound 0 and an unbound count would look the same here.
                result.UplinksCount = this.UplinksCount;
            }
            if (this._LacpModeSpecified)
            {
                result.LacpMode = this.LacpMode;
            }
            if (this._LoadBalancingModeSpecified)
            {
                // The three mode strings reach the model unchanged, including their case. For
                // example, "active" is passed as given rather than mapped to ACTIVE.
                result.LoadBalancingMode = this.LoadBalancingMode;
            }
            if (this._LacpTimeoutModeSpecified)
            {
                result.LacpTimeoutMode = this.LacpTimeoutMode;
            }
            // Validate runs once all five values are in place; a null or empty result means the
            // spec is written.
            var errors = result.Validate();
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // Two failed rules, for example, give two error records with the InvalidArgument
                // category and then one ArgumentException, and no LagSpec is written.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
