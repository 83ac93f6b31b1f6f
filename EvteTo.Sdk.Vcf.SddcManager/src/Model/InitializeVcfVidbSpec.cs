/*
 * Creates a VidbSpec bindings object from a mandatory Hostname and optional Version and Size, then
 * validates and emits it. Each setter raises a flag, and ProcessRecord copies only bound values
 * onto a new instance, so omitted options keep the model's defaults. Any Validate failures produce
 * error records and then an ArgumentException instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Constructs a EvteTo.Bindings.Vcf.SddcManager.Model.VidbSpec object.
    /// </summary>


    [Cmdlet(VerbsData.Initialize, "VcfVidbSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VidbSpec))]
    public class InitializeVcfVidbSpec : PSCmdlet
    {
        /// <summary>
        /// Mandatory parameter. Its flag still guards the copy into the instance, like the optional
        /// ones.
        /// </summary>
        private string _Hostname;
        private bool _HostnameSpecified = false;
        /// <summary>:
        /// IP address or FQDN of the appliance
        /// </summary>


        [Parameter(Mandatory = true)]
        public string Hostname
        {
            get { return _Hostname; }
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }

        private string _Version;
        private bool _VersionSpecified = false;
        /// <summary>:
        /// Appliance version
        /// </summary>


        [Parameter(Mandatory = false)]
        public string Version
        {
            get { return _Version; }
            set
            {
                _Version = value;
                _VersionSpecified = true;
            }
        }

        /// <summary>
        /// Size is an unchecked string in this cmdlet. Only instance.Validate below can reject a
        /// value outside the sizes the model accepts.
        /// </summary>
        private string _Size;
        private bool _SizeSpecified = false;
        /// <summary>:
        /// Appliance size, either single-node (xsmall) or cluster (large)
        /// </summary>


        [Parameter(Mandatory = false)]
        public string Size
        {
            get { return _Size; }
            set
            {
                _Size = value;
                _SizeSpecified = true;
            }
        }



        /// <summary>
        /// <para type="description">The cmdlet processing logic.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VidbSpec");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.VidbSpec();
            // For example, a call with -Hostname and -Size only copies those two. Version stays as
            // the new instance had it.
            if (_HostnameSpecified)
            {
                instance.Hostname = Hostname;
            }
            if (_VersionSpecified)
            {
                instance.Version = Version;
            }
            if (_SizeSpecified)
            {
                instance.Size = Size;
            }
            // Validation sees the fully populated instance. A null or empty result leads to
            // WriteObject.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure));
                }
                // Thrown after all error records are written. It stops the cmdlet so the rejected
                // VidbSpec is discarded.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
