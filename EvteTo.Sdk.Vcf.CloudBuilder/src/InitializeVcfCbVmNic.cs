/*
 * Creates a VmNic object from two mandatory strings (Id and VdsName) and two optional values (a
 * bool and an uplink string). Setters store each value and raise a Specified flag. ProcessRecord
 * copies only the flagged values into a new VmNic, then validates it and either emits it or
 * reports each error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the VmNic object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVmNic", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmNic))]
    public class InitializeVcfCbVmNic : PSCmdlet
    {

        private System.String _Id;
        /// <summary>
        /// Because Id is mandatory, PowerShell binds it before ProcessRecord, so this flag is set
        /// for every object the cmdlet builds.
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
    

        private System.String _VdsName;
        /// <summary>
        /// Same as Id: the mandatory attribute means the copy in ProcessRecord always runs, even if
        /// the bound value is null.
        /// </summary>
        private bool _VdsNameSpecified;

        [Parameter(
            Mandatory = true)]
        public System.String VdsName 
        { 
            get
            {
                return _VdsName;
            }
            set
            {
                _VdsName = value;
                _VdsNameSpecified = true;
            }
        }
    

        private bool _MoveToNvds;
        /// <summary>
        /// Needed because a bool cannot show absence: without the flag, an omitted MoveToNvds would
        /// be indistinguishable from $false.
        /// </summary>
        private bool _MoveToNvdsSpecified;

        [Parameter(
            Mandatory = false)]
        public bool MoveToNvds 
        { 
            get
            {
                return _MoveToNvds;
            }
            set
            {
                _MoveToNvds = value;
                _MoveToNvdsSpecified = true;
            }
        }
    

        private System.String _Uplink;
        /// <summary>
        /// Optional, so when it is left out the new VmNic keeps its initial Uplink value.
        /// </summary>
        private bool _UplinkSpecified;

        [Parameter(
            Mandatory = false)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VmNic");
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VmNic();

            // Each flagged value is copied in turn; the two optional members are the only ones
            // that may be skipped.
            if (_IdSpecified)
            {
                spec.Id = Id;
            }
            if (_VdsNameSpecified)
            {
                spec.VdsName = VdsName;
            }
            if (_MoveToNvdsSpecified)
            {
                spec.MoveToNvds = MoveToNvds;
            }
            if (_UplinkSpecified)
            {
                spec.Uplink = Uplink;
            }
            // Validation runs on the finished object, after all four members have been considered.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // Errors are written individually, with an empty error id and the
                    // InvalidArgument category, before the terminating throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
