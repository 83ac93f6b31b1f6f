/*
 * Builds an attestation service creation spec from four required parameters, two strings and two
 * binding-model objects, and writes it to the pipeline. The cmdlet is registered without the
 * Vcenter prefix in its noun, and an alias restores the prefixed name, so both names invoke it. As
 * in its siblings, setters flag bound parameters, ProcessRecord copies only flagged values onto a
 * new model, and the model's Validate determines whether the object is emitted or rejected.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureAttestationServicesCreateSpec")]
    [OutputType(typeof(VcenterTrustedInfrastructureAttestationServicesCreateSpec))]
    [Alias("Initialize-VcenterTrustedInfrastructureAttestationServicesCreateSpec")]
    public class InitializeVcenterTrustedInfrastructureAttestationServicesCreateSpec : PSCmdlet
    {
        #region "Field properties"
        private string _TrustAuthorityCluster;
        private bool _TrustAuthorityClusterSpecified;
        private string _Group;
        private bool _GroupSpecified;
        /// <summary>
        /// Holds a binding-model object rather than a string. Its contents are passed on as given
        /// and checked only through the outer model's Validate.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress _Address;
        private bool _AddressSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain _TrustedCA;
        private bool _TrustedCASpecified;

        [Parameter(Mandatory = true)]
        public string TrustAuthorityCluster
        {
            get { return _TrustAuthorityCluster; }
            set 
            { 
                _TrustAuthorityCluster = value; 
                _TrustAuthorityClusterSpecified = true; 
            }
        }

        [Parameter(Mandatory = true)]
        public string Group
        {
            get { return _Group; }
            set 
            { 
                _Group = value; 
                _GroupSpecified = true; 
            }
        }

        /// <summary>
        /// Mandatory object parameters reject null by default, so Address, like TrustedCA, is
        /// always set before ProcessRecord copies it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureNetworkAddress Address
        {
            get { return _Address; }
            set 
            { 
                _Address = value; 
                _AddressSpecified = true; 
            }
        }

        /// <summary>
        /// Last of the four mandatory parameters. Omitting any of them stops the cmdlet during
        /// binding, so none of the guarded copies run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureX509CertChain TrustedCA
        {
            get { return _TrustedCA; }
            set 
            { 
                _TrustedCA = value; 
                _TrustedCASpecified = true; 
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesCreateSpec");

            EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesCreateSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesCreateSpec();
            if (_TrustAuthorityClusterSpecified) result.TrustAuthorityCluster = TrustAuthorityCluster;
            if (_GroupSpecified) result.Group = Group;
            // Every parameter is mandatory, so all four guards pass here. They are kept so the
            // copy follows the same pattern as the optional cases.
            if (_AddressSpecified) result.Address = Address;
            if (_TrustedCASpecified) result.TrustedCA = TrustedCA;
            // Checks of the nested Address and TrustedCA objects, if any, happen inside this call,
            // not in the cmdlet.
            var results = result.Validate();
            if ((results != null) && results.Any())
            {
                foreach (var validationResult in results) WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                // Thrown after all validation errors are written, so a spec with any failure never
                // reaches the pipeline.
                throw (new ArgumentException());
            }
            WriteObject(result);
        }
    }

}
