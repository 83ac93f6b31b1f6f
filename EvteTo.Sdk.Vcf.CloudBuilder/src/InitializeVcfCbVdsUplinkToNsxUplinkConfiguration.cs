/*
 * Builds a VdsUplinkToNsxUplinkConfiguration from two optional string parameters and writes it out
 * after validation. Each setter raises a Specified flag, and ProcessRecord copies only the flagged
 * values into a new model object. Validation errors are reported one by one before the cmdlet
 * throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the VdsUplinkToNsxUplinkConfiguration object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVdsUplinkToNsxUplinkConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VdsUplinkToNsxUplinkConfiguration))]
    public class InitializeVcfCbVdsUplinkToNsxUplinkConfiguration : PSCmdlet
    {

        private System.String _VdsUplinkName;
        /// <summary>
        /// Both parameters are optional, so this flag can stay false; in that case the model's
        /// VdsUplinkName is never assigned here and keeps its initial value.
        /// </summary>
        private bool _VdsUplinkNameSpecified;

        [Parameter(
            Mandatory = false)]
        public System.String VdsUplinkName 
        { 
            get
            {
                return _VdsUplinkName;
            }
            set
            {
                _VdsUplinkName = value;
                _VdsUplinkNameSpecified = true;
            }
        }
    

        private System.String _NsxUplinkName;
        private bool _NsxUplinkNameSpecified;

        [Parameter(
            Mandatory = false)]
        public System.String NsxUplinkName 
        { 
            get
            {
                return _NsxUplinkName;
            }
            set
            {
                _NsxUplinkName = value;
                _NsxUplinkNameSpecified = true;
            }
        }
    

        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsUplinkToNsxUplinkConfiguration");
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsUplinkToNsxUplinkConfiguration();

            // Passing $null explicitly still sets the flag, so a null name is copied and left for
            // Validate to judge.
            if (_VdsUplinkNameSpecified)
            {
                spec.VdsUplinkName = VdsUplinkName;
            }
            if (_NsxUplinkNameSpecified)
            {
                spec.NsxUplinkName = NsxUplinkName;
            }
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // One error record per validation item, so several failures are all reported
                    // before the throw below.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                // Ends the cmdlet with a terminating error. The exception is raised without a
                // message of its own, which is why the detailed records are written first.
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
