/*
 * Wraps a caller-supplied ComponentDetails in a new ComponentInfo: Details is bound from the
 * command line, copied onto the model in ProcessRecord, and the result is validated before being
 * written to the pipeline. Failures are reported one error record each, followed by a terminating
 * exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create an instance of ComponentInfo.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"VcfCbComponentInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ComponentInfo))]
    public class InitializeVcfCbComponentInfo : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ComponentDetails _Details;
        /// <summary>
        /// True once the Details setter has run; the value itself is not checked here.
        /// </summary>
        private bool _DetailsSpecified;

        /// <summary>
        /// <para type="description">Details about the component.  (required)</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ComponentDetails Details
        {
            get { return _Details; }
            set { _Details = value; _DetailsSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ComponentInfo");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ComponentInfo();
            // Details is mandatory, so PowerShell binds it before ProcessRecord and this branch is
            // taken in normal use; the flag still keeps the model's own value whenever the
            // property was never assigned.
            if (_DetailsSpecified)
            {
                newObject.Details = Details;
            }

            var validates = newObject.Validate();
            if (validates != null && validates.Any())
            {
                foreach (var validate in validates)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validate.ErrorMessage), "", ErrorCategory.InvalidArgument, validate));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(newObject);
            }
        }
    }
}
