/*
 * Builds a SupervisorVpcNetwork model from four optional NSX and CIDR settings and two mandatory
 * server lists, validates it and writes it to the pipeline. Each setter records that its parameter
 * was bound. ProcessRecord then copies only recorded values onto a new model, so omitted optional
 * settings keep the model's defaults. On validation failure, each problem becomes an error record
 * and the command stops without output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfSupervisorVpcNetwork", ConfirmImpact = ConfirmImpact.None)]
     [OutputType(typeof(Bindings.Vcf.SddcManager.Model.SupervisorVpcNetwork))]
    public class InitializeVcfSupervisorVpcNetwork : PSCmdlet
    {
        #region Properties
        private string _NsxProject;
        /// <summary>
        /// Only the NsxProject setter sets this flag, and it stays false when the parameter is
        /// omitted.
        /// </summary>
        private bool _NsxProjectSpecified = false;

        /// <summary>
        /// NSX project used for Supervisor VPC networking
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NsxProject
        {
            get { return _NsxProject; }
            set { _NsxProject = value; _NsxProjectSpecified = true; }
        }

        private string _NsxVpcConnectivityProfile;
        /// <summary>
        /// An explicitly bound value still sets this flag, whatever its content.
        /// </summary>
        private bool _NsxVpcConnectivityProfileSpecified = false;

        /// <summary>
        /// VPC Connectivity Profile used for Supervisor VPC networking
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NsxVpcConnectivityProfile
        {
            get { return _NsxVpcConnectivityProfile; }
            set { _NsxVpcConnectivityProfile = value; _NsxVpcConnectivityProfileSpecified = true; }
        }

        private Bindings.Vcf.SddcManager.Model.Cidr _PrivateTransitNetworkCidr;
        /// <summary>
        /// The Cidr object is stored as bound. Whether it is private or public, as the parameter
        /// help describes, is not checked here.
        /// </summary>
        private bool _PrivateTransitNetworkCidrSpecified = false;

        /// <summary>
        /// Private IPv4 CIDR used for internal transit VPC attachments or a Public IPv4 CIDR for external attachments
        /// </summary>
        [Parameter(Mandatory = false)]
        public Bindings.Vcf.SddcManager.Model.Cidr PrivateTransitNetworkCidr
        {
            get { return _PrivateTransitNetworkCidr; }
            set { _PrivateTransitNetworkCidr = value; _PrivateTransitNetworkCidrSpecified = true; }
        }

        private Bindings.Vcf.SddcManager.Model.Cidr _PrivateCidr;
        private bool _PrivateCidrSpecified = false;

        /// <summary>
        /// Private IPv4 CIDR used for VPCs in this Supervisor's Project
        /// </summary>
        [Parameter(Mandatory = false)]
        public Bindings.Vcf.SddcManager.Model.Cidr PrivateCidr
        {
            get { return _PrivateCidr; }
            set { _PrivateCidr = value; _PrivateCidrSpecified = true; }
        }

        private List<string> _DnsServers;
        /// <summary>
        /// Because DnsServers is mandatory, binding always sets this flag before ProcessRecord.
        /// </summary>
        private bool _DnsServersSpecified = false;

        /// <summary>
        /// DNS Servers used for naming look ups by the management network services
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> DnsServers
        {
            get { return _DnsServers; }
            set { _DnsServers = value; _DnsServersSpecified = true; }
        }

        private List<string> _NtpServers;
        private bool _NtpServersSpecified = false;

        /// <summary>
        /// NTP Servers used by the management network services
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> NtpServers
        {
            get { return _NtpServers; }
            set { _NtpServers = value; _NtpServersSpecified = true; }
        }
        #endregion

        /// <summary>
        /// No parameter takes pipeline input, so this runs once per invocation and emits at most
        /// one network object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SupervisorVpcNetwork");

            var newObject = new Bindings.Vcf.SddcManager.Model.SupervisorVpcNetwork();
            // The four optional members are assigned only when bound, so leaving out NsxProject,
            // for example, leaves the model's NsxProject untouched.
            if (_NsxProjectSpecified)
            {
                newObject.NsxProject = NsxProject;
            }
            if (_NsxVpcConnectivityProfileSpecified)
            {
                newObject.NsxVpcConnectivityProfile = NsxVpcConnectivityProfile;
            }
            if (_PrivateTransitNetworkCidrSpecified)
            {
                newObject.PrivateTransitNetworkCidr = PrivateTransitNetworkCidr;
            }
            if (_PrivateCidrSpecified)
            {
                newObject.PrivateCidr = PrivateCidr;
            }
            if (_DnsServersSpecified)
            {
                // PowerShell rejects a null or empty collection for a mandatory parameter, so
                // under normal binding both server lists hold at least one entry. The entries
                // themselves are not checked here.
                newObject.DnsServers = DnsServers;
            }
            if (_NtpServersSpecified)
            {
                newObject.NtpServers = NtpServers;
            }

            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            // A null result counts as valid, the same as an empty one.
            if ((validationResults != null) && (validationResults.Any()))
            {
                foreach (var validationResult in validationResults)
                {
                    // Each error record uses an empty id and carries the validation result as its
                    // target.
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }

                // The exception ends the command after all errors are written and carries no
                // message itself.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
    }
}
