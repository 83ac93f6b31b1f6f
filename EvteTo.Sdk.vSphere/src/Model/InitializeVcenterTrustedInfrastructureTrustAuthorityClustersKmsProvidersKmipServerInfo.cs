/*
 * Assembles a KMIP server info model from a username and a list of KMS server entries, then emits
 * it if the model's validation reports nothing. The setters record which parameters were bound,
 * and ProcessRecord copies only those onto a new model instance. Validation results are written
 * one by one as InvalidArgument errors, and then an exception stops the command before anything
 * reaches the pipeline. Unlike the create and update spec cmdlets, this one is registered under
 * its full name and has no alias.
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
    /// Constructs a VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo",
        DefaultParameterSetName = "__AllParameterSets",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo))]
 public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo : PSCmdlet
    {
        #region -Username
        private string _Username;
        /// <summary>
        /// Tracks whether -Username was bound; the getter alone cannot tell an omitted value from
        /// an explicit null, since both leave _Username null.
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
        /// Because -Servers is mandatory, this flag is set by the time ProcessRecord runs, and the
        /// list cannot be null or empty at that point.
        /// </summary>
        private bool _ServersSpecified;

        /// List of KMS servers configured in this cluster.
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo");

            var obj_ = new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerInfo();
            // Skipping unbound parameters leaves the model's Username untouched, so it keeps
            // whatever its constructor set.
            if(_UsernameSpecified)
            {
                obj_.Username = Username;
            }
            if(_ServersSpecified)
            {
                obj_.Servers = Servers;
            }

            var validationResults_ = obj_.Validate();
            // Null and empty result sets both count as a pass and lead straight to WriteObject.
            if (validationResults_ != null && validationResults_.Any())
            {
                foreach (var validationResult_ in validationResults_)
                {
                    // Each failing result becomes a separate error record carrying the validation
                    // result as its target object and an empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult_));
                }

                // The bare exception terminates the command after the errors above, so callers see
                // the detailed messages in the error stream rather than in this exception.
                throw new ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}
