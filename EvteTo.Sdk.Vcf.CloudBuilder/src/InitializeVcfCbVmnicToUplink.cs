/*
 * Builds a VmnicToUplink from two mandatory strings, Id and Uplink. Each setter stores the value
 * and raises a flag, ProcessRecord copies the flagged values into a new object, and Validate
 * decides whether it is written out or reported as errors followed by a thrown exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the VmnicToUplink object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVmnicToUplink", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmnicToUplink))]
    public class InitializeVcfCbVmnicToUplink : PSCmdlet
    {

        private System.String _Id;
        /// <summary>
        /// Mandatory binding means this flag is true whenever ProcessRecord runs under PowerShell.
        /// </summary>
        private bool _IdSpecified;

        [Parameter(
            Mandatory = true)]
        public System.String Id 
        { 
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }
    

        private System.String _Uplink;
        /// <summary>
        /// Tracks binding just like Id; the value itself may still be null and is copied as given.
        /// </summary>
        private bool _UplinkSpecified;

        [Parameter(
            Mandatory = true)]
        public System.String Uplink 
        { 
            get
            {
                return _Uplink;
            }
            set
            {
                _Uplink = value;
                _UplinkSpecified = true;
            }
        }
    

        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VmnicToUplink");
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VmnicToUplink();

            // Both guards pass for any normal invocation, because both parameters are mandatory.
            if (_IdSpecified)
            {
                spec.Id = Id;
            }
            if (_UplinkSpecified)
            {
                spec.Uplink = Uplink;
            }
            // Content checks on Id and Uplink happen here, since ProcessRecord copies the strings
            // unchanged.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // Every validation item is reported separately before the cmdlet stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
