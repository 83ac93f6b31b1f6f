/*
 * Builds one VcfOperationsDiscoverySpec bindings object from the cmdlet's parameters and writes it
 * to the pipeline. Each parameter setter stores its value and raises a matching flag.
 * ProcessRecord copies only the flagged values onto a fresh instance, so any parameter the caller
 * never bound keeps the model's own default. The finished instance is checked with its Validate
 * method, and any failures become error records followed by a terminating exception instead of
 * output.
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
    /// Constructs a EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsDiscoverySpec object.
    /// </summary>


    [Cmdlet(VerbsData.Initialize, "VcfVcfOperationsDiscoverySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsDiscoverySpec))]
    public class InitializeVcfVcfOperationsDiscoverySpec : PSCmdlet
    {
        /// <summary>
        /// Backing field paired with a Specified flag. The flag, not a null test, records whether
        /// the caller bound -Address.
        /// </summary>
        private string _Address;
        private bool _AddressSpecified = false;
        /// <summary>:
        /// FQDN or IP address of the EvteTo Aria Operations instance
        /// </summary>


        [Parameter(Mandatory = true)]
        public string Address
        {
            get { return _Address; }
            set
            {
                _Address = value;
                _AddressSpecified = true;
            }
        }

        /// <summary>
        /// Optional parameter: when -AdminUsername is omitted, PowerShell never calls the setter,
        /// so this flag stays false and ProcessRecord leaves the instance's AdminUsername
        /// untouched.
        /// </summary>
        private string _AdminUsername;
        private bool _AdminUsernameSpecified = false;
        /// <summary>:
        /// EvteTo Aria Operations administrator username
        /// </summary>


        [Parameter(Mandatory = false)]
        public string AdminUsername
        {
            get { return _AdminUsername; }
            set
            {
                _AdminUsername = value;
                _AdminUsernameSpecified = true;
            }
        }

        private string _AdminPassword;
        private bool _AdminPasswordSpecified = false;
        /// <summary>:
        /// EvteTo Aria Operations administrator password
        /// </summary>


        [Parameter(Mandatory = true)]
        public string AdminPassword
        {
            get { return _AdminPassword; }
            set
            {
                _AdminPassword = value;
                _AdminPasswordSpecified = true;
            }
        }

        private string _SslThumbprint;
        private bool _SslThumbprintSpecified = false;
        /// <summary>:
        /// SHA-256 certificate of EvteTo Aria Operations server
        /// </summary>


        [Parameter(Mandatory = true)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsDiscoverySpec");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.VcfOperationsDiscoverySpec();
            // Each guarded copy runs only for a bound parameter. For example, a call with just
            // -Address, -AdminPassword and -SslThumbprint takes three of the four branches and
            // skips AdminUsername.
            if (_AddressSpecified)
            {
                instance.Address = Address;
            }
            if (_AdminUsernameSpecified)
            {
                instance.AdminUsername = AdminUsername;
            }
            if (_AdminPasswordSpecified)
            {
                instance.AdminPassword = AdminPassword;
            }
            if (_SslThumbprintSpecified)
            {
                instance.SslThumbprint = SslThumbprint;
            }
            // Validate runs only after every copy, so it checks the finished object. A null result
            // and an empty sequence both count as success.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failure in validationResult)
                {
                    // One error record is written per failure, with the failure as target object,
                    // an empty error id and the InvalidArgument category. This way every message
                    // is reported before the throw below.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure));
                }
                // The exception has no message of its own. It stops the cmdlet so that an object
                // which failed validation never reaches WriteObject.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
