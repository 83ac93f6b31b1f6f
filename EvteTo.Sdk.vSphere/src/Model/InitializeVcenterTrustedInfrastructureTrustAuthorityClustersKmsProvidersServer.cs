/*
 * Creates one KMS server entry model from a certificate name and a network address, and emits it
 * after the model's own validation passes. Both parameters are mandatory, so PowerShell binds
 * them, or prompts for them, before ProcessRecord runs. The setters raise per-parameter flags that
 * ProcessRecord checks before copying values onto a new model. Validation results become
 * individual InvalidArgument errors followed by a terminating exception.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Constructs a VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersKmsProvidersServer",
        DefaultParameterSetName = "__AllParameterSets",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer")]
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer))]
 public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer : PSCmdlet
    {
        #region -Name
        private string _Name;
        /// <summary>
        /// Mandatory string, so PowerShell rejects a null or empty name at binding and this flag is
        /// set before ProcessRecord.
        /// </summary>
        private bool _NameSpecified;

        /// FQDN of the server inside the Certificate
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        #endregion

        #region -Address
        private VcenterTrustedInfrastructureNetworkAddress _Address;
        /// <summary>
        /// Address takes an already-built network address object; the flag is raised on binding,
        /// and PowerShell rejects a null value for this mandatory parameter.
        /// </summary>
        private bool _AddressSpecified;

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public VcenterTrustedInfrastructureNetworkAddress Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer");

            var obj_ = new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer();
            // The flag checks matter less here because both parameters are mandatory, but they
            // keep the copy logic identical to the optional-parameter cmdlets.
            if(_NameSpecified)
            {
                obj_.Name = Name;
            }
            if(_AddressSpecified)
            {
                obj_.Address = Address;
            }

            var validationResults_ = obj_.Validate();
            // Validate runs on the model, not on the raw parameters, so its rules apply only to
            // the values that were copied.
            if (validationResults_ != null && validationResults_.Any())
            {
                foreach (var validationResult_ in validationResults_)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult_));
                }

                // Thrown only after each validation result has been written, so WriteObject is
                // reached only when validation found nothing.
                throw new ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}
