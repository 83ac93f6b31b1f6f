#pragma warning disable 1591
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    /// <summary>
    /// Builds a HAProxy update specification from whichever parameters were bound on the command
    /// line. Each parameter has a companion flag, so an omitted parameter stays unset on the output
    /// instead of being overwritten with null.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec : PSCmdlet
    {
#pragma warning restore 1591

        /// <summary>
        /// <para type="description">(Optional) The data plane workload network IP address ranges.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> AddressRanges
        {
            get
            {
                return _AddressRanges;
            }
            set
            {
                _AddressRanges = value;
                // Set in the setter so that binding an explicit null or empty list still counts as
                // given and is copied to the output.
                _AddressRangesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> _AddressRanges;
        /// <summary>
        /// Records whether the parameter was bound at all. A null list alone cannot tell "not
        /// given" apart from "given as null".
        /// </summary>
        private bool _AddressRangesSpecified;

        /// <summary>
        /// <para type="description">(Optional) The password for authentication with Edge VMs.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public string Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;

        /// <summary>
        /// <para type="description">(Optional) The certificate chain for SSL communication between the Edge VMs and API clients. The field value is a base64-encoded PEM certificate chain.  Certificate chain is a list of X.509 CA certificates in PEM-encoding. The order of the chain might be important for certain servers. The order should represent the path from an end entity TLS certificate towards a root CA certificate.  END-ENTITY CERTIFICATE &lt;= CA CERTIFICATE &lt;= CA's ISSUER CERTIFICATE &lt;= ... &lt;= ROOT CA CERTIFICATE.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public string CertificateAuthorityChain
        {
            get
            {
                return _CertificateAuthorityChain;
            }
            set
            {
                _CertificateAuthorityChain = value;
                _CertificateAuthorityChainSpecified = true;
            }
        }
        private string _CertificateAuthorityChain;
        private bool _CertificateAuthorityChainSpecified;

        /// <summary>
        /// <para type="description">(Optional) The username for authentication with Edge VMs.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public string Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;

#pragma warning disable 1591
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec");

            var output = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesHAProxyUpdateSpec();
            // Only bound parameters are copied, so the default values of the new object survive
            // for everything the caller left out.
            if(_AddressRangesSpecified)
            {
                output.AddressRanges = AddressRanges;
            }
            if(_PasswordSpecified)
            {
                output.Password = Password;
            }
            if(_CertificateAuthorityChainSpecified)
            {
                output.CertificateAuthorityChain = CertificateAuthorityChain;
            }
            if(_UsernameSpecified)
            {
                output.Username = Username;
            }

            // Validation runs on the assembled object, after every bound value is copied, so rules
            // that span several fields see the final state.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // Every validation failure is written as its own non-terminating error before the
                // throw, so the caller sees all problems at once rather than only the first.
                foreach (var data in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(data.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, data));
                }
                // The bare exception stops the pipeline, so an invalid object is never written.
                // The details are carried only by the error records above.
                throw new ArgumentException();
            }

            this.WriteObject(output);
        }
    }
}
#pragma warning restore 1591
