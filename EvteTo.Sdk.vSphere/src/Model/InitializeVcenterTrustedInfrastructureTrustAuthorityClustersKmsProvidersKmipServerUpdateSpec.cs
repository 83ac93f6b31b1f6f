/*
 * Produces a KMIP server update-spec model in which both fields are optional, so a caller can set
 * just the parts being changed. Setters mark each parameter as bound, and ProcessRecord transfers
 * only the marked ones onto a new model, leaving others at the model's defaults. The finished
 * object goes through the model's Validate method; any results are written as errors and then a
 * terminating exception is thrown, otherwise the object is written to the pipeline.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Constructs a VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec",
        DefaultParameterSetName = "__AllParameterSets",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec")]
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec))]
 public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec : PSCmdlet
    {
        #region -Username
        private string _Username;
        /// <summary>
        /// Distinguishes "-Username not given" from "-Username $null": only the second raises this
        /// flag and copies null onto the model.
        /// </summary>
        private bool _UsernameSpecified;

        /// Optional field intended to be used together with Password
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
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
        #endregion

        #region -Servers
        private List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer> _Servers;
        /// <summary>
        /// Unlike the create spec, -Servers is optional here, so this flag can still be false in
        /// ProcessRecord and the model's Servers then stays unassigned.
        /// </summary>
        private bool _ServersSpecified;

        /// List of KMS servers configured in this cluster.
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServer> Servers
        {
            get
            {
                return _Servers;
            }
            set
            {
                _Servers = value;
                _ServersSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec");

            var obj_ = new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerUpdateSpec();
            // Example: a call with only -Servers sets the flag below but not this one, so the spec
            // carries servers and no username.
            if(_UsernameSpecified)
            {
                obj_.Username = Username;
            }
            // With no parameters at all, neither branch runs and an untouched model goes to
            // Validate.
            if(_ServersSpecified)
            {
                obj_.Servers = Servers;
            }

            var validationResults_ = obj_.Validate();
            // A null or empty result collection means the spec is emitted unchanged.
            if (validationResults_ != null && validationResults_.Any())
            {
                foreach (var validationResult_ in validationResults_)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult_));
                }

                // Every validation message has already been written above; the throw makes the
                // failure terminating so the invalid spec is never emitted.
                throw new ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}
