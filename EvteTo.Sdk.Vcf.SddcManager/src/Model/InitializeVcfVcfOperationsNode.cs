/*
 * Creates a VcfOperationsNode bindings object from cmdlet parameters, validates it, and emits it.
 * Such nodes are the element type of the Nodes list taken by the VcfOperationsSpec cmdlet. Setters
 * record which parameters were bound, and ProcessRecord transfers only those onto a new instance.
 * A failed Validate yields one error record per failure and then an ArgumentException, so nothing
 * is written to the pipeline.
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
    /// Constructs a EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsNode object.
    /// </summary>


    [Cmdlet(VerbsData.Initialize, "VcfVcfOperationsNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsNode))]
    public class InitializeVcfVcfOperationsNode : PSCmdlet
    {
        /// <summary>
        /// Hostname is the only mandatory parameter here. The other three are optional, and their
        /// flags stay false unless the caller passes them.
        /// </summary>
        private string _Hostname;
        private bool _HostnameSpecified = false;
        /// <summary>:
        /// FQDN or IP address of the EvteTo Aria Operations node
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

        private string _RootUserPassword;
        private bool _RootUserPasswordSpecified = false;
        /// <summary>:
        /// Root user password for EvteTo Aria Operations node
        /// </summary>


        [Parameter(Mandatory = false)]
        public string RootUserPassword
        {
            get { return _RootUserPassword; }
            set
            {
                _RootUserPassword = value;
                _RootUserPasswordSpecified = true;
            }
        }

        /// <summary>
        /// The cmdlet accepts any string for Type. Within this cmdlet, only instance.Validate below
        /// can reject a value.
        /// </summary>
        private string _Type;
        private bool _TypeSpecified = false;
        /// <summary>:
        /// Node type of EvteTo Aria Operations node
        /// </summary>


        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        private string _SslThumbprint;
        private bool _SslThumbprintSpecified = false;
        /// <summary>:
        /// SHA-256 certificate of EvteTo Aria Operations node
        /// </summary>


        [Parameter(Mandatory = false)]
        public string SslThumbprint
        {
            get { return _SslThumbprint; }
            set
            {
                _SslThumbprint = value;
                _SslThumbprintSpecified = true;
            }
        }



        /// <summary>
        /// <para type="description">The cmdlet processing logic.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsNode");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsNode();
            // Only bound values are copied. For example, a call with -Hostname and -Type alone
            // sets those two properties and leaves RootUserPassword and SslThumbprint as the
            // constructor left them.
            if (_HostnameSpecified)
            {
                instance.Hostname = Hostname;
            }
            if (_RootUserPasswordSpecified)
            {
                instance.RootUserPassword = RootUserPassword;
            }
            if (_TypeSpecified)
            {
                instance.Type = Type;
            }
            if (_SslThumbprintSpecified)
            {
                instance.SslThumbprint = SslThumbprint;
            }
            // Validation runs after all copies. A null or empty result means success and leads
            // straight to WriteObject.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failure in validationResult)
                {
                    // All failures are reported as separate non-terminating errors before the
                    // cmdlet stops.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure));
                }
                // This terminating throw ends ProcessRecord, so the invalid instance is discarded
                // instead of written.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
