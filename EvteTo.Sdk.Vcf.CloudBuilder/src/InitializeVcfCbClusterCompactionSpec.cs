/*
 * Builds a ClusterCompactionSpec model from a mandatory Hosts list and two optional bool
 * parameters, validates it and writes it to the pipeline. Setters raise a Specified flag, so
 * ProcessRecord copies only bound parameters onto the new model. Each validation failure is
 * written as an InvalidArgument error before an exception stops the cmdlet. A model that passes is
 * emitted once per ProcessRecord call.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbClusterCompactionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCompactionSpec))]
    public class InitializeVcfCbClusterCompactionSpec : PSCmdlet
    {
        /// <summary>
        /// Mandatory, so PowerShell binds or prompts for Hosts before ProcessRecord runs, and
        /// _HostsSpecified is already set by then.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.HostReference> Hosts
        {
            get => this._Hosts;
            set {
                this._Hosts = value;
                this._HostsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.HostReference> _Hosts;
        private bool _HostsSpecified;

        [Parameter(Mandatory = false)]
        public bool Force
        {
            get => this._Force;
            // Binding -Force $false still calls this setter, so an explicit false is copied to the
            // model. An omitted Force leaves the model's default untouched.
            set {
                this._Force = value;
                this._ForceSpecified = true;
            }
        }
        private bool _Force;
        private bool _ForceSpecified;

        [Parameter(Mandatory = false)]
        public bool ForceByPassingSafeMinSize
        {
            get => this._ForceByPassingSafeMinSize;
            set {
                this._ForceByPassingSafeMinSize = value;
                this._ForceByPassingSafeMinSizeSpecified = true;
            }
        }
        private bool _ForceByPassingSafeMinSize;
        private bool _ForceByPassingSafeMinSizeSpecified;


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCompactionSpec");
            var vAPIModel = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterCompactionSpec();

            if (this._HostsSpecified)
            {
                // The bound list is assigned as given. An empty list passes through here and is
                // left to Validate to accept or reject.
                vAPIModel.Hosts = Hosts;
            }

            if (this._ForceSpecified)
            {
                vAPIModel.Force = Force;
            }

            if (this._ForceByPassingSafeMinSizeSpecified)
            {
                vAPIModel.ForceByPassingSafeMinSize = ForceByPassingSafeMinSize;
            }

            // Perform validation and write error on failure
            var validationResult = vAPIModel.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var failedValidation in validationResult)
                {
                    // Each failure's own message becomes the exception text, and the failure
                    // object is attached as the error's target so callers can inspect which rule
                    // failed.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(failedValidation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failedValidation));
                }

                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(vAPIModel);
            }
        }
    }
}
