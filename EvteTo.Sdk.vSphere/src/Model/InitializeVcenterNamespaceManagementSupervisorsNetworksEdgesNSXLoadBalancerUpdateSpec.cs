/*
 * Builds the NSX load balancer update model from two optional strings, a default ingress TLS
 * private key and its certificate. Each setter marks its value as supplied. ProcessRecord copies
 * only marked values into a new model, validates it and writes it out. If validation fails, it
 * writes one error per validation message and throws.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec : PSCmdlet
    {
#pragma warning restore 1591

        /// <summary>
        /// <para type="description">(Optional) TLS private key for the NSX-managed load balancer. Private key that must be used along with the default TLS certificate for validating requests.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public string DefaultIngressTlsPrivateKey
        {
            get
            {
                return _DefaultIngressTlsPrivateKey;
            }
            set
            {
                _DefaultIngressTlsPrivateKey = value;
                // Neither parameter is mandatory, so a call with no arguments leaves both flags
                // false. It produces a model with neither property assigned, which still goes
                // through Validate.
                _DefaultIngressTlsPrivateKeySpecified = true;
            }
        }
        private string _DefaultIngressTlsPrivateKey;
        private bool _DefaultIngressTlsPrivateKeySpecified;

        /// <summary>
        /// <para type="description">(Optional) TLS certificate for the NSX-managed load balancer. Default TLS certificate that can be used to validate requests made for any ingress resource.</para>
        /// </summary>
       [Parameter(Mandatory = false)]
        public string DefaultIngressTlsCertificate
        {
            get
            {
                return _DefaultIngressTlsCertificate;
            }
            set
            {
                _DefaultIngressTlsCertificate = value;
                _DefaultIngressTlsCertificateSpecified = true;
            }
        }
        private string _DefaultIngressTlsCertificate;
        private bool _DefaultIngressTlsCertificateSpecified;

#pragma warning disable 1591
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec");

            var output = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsNetworksEdgesNSXLoadBalancerUpdateSpec();
            // Passing $null for this parameter still runs the setter and sets the flag, so the
            // model property is assigned null explicitly rather than left untouched.
            if(_DefaultIngressTlsPrivateKeySpecified)
            {
                output.DefaultIngressTlsPrivateKey = DefaultIngressTlsPrivateKey;
            }
            if(_DefaultIngressTlsCertificateSpecified)
            {
                output.DefaultIngressTlsCertificate = DefaultIngressTlsCertificate;
            }

            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var data in validationResult)
                {
                    // Each message becomes an InvalidArgument error record with an empty error id
                    // and the failing validation result as its target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(data.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, data));
                }
                // The bare ArgumentException is thrown only after every message has been written,
                // so the caller sees all failures before the command stops. Nothing is written to
                // the output in that case.
                throw new ArgumentException();
            }

            this.WriteObject(output);
        }
    }
}
#pragma warning restore 1591
