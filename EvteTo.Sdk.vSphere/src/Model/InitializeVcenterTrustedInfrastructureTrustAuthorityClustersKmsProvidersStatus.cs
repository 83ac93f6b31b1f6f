/*
 * Constructs a KMS provider status model combining detail messages, a list of per-server health
 * entries and an overall health string. Setters remember which parameters were bound, and
 * ProcessRecord copies only those onto a new model before calling its Validate method. Validation
 * results are written as separate InvalidArgument errors and are followed by a terminating
 * exception; otherwise the model is written to the pipeline. The -Servers entries are server info
 * objects of the kind the ServerInfo cmdlet produces.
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
    /// Constructs a VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus",
        DefaultParameterSetName = "__AllParameterSets",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus))]
 public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus : PSCmdlet
    {
        #region -Details
        private List<VapiStdLocalizableMessage> _Details;
        /// <summary>
        /// Set on binding; as a mandatory collection, -Details cannot be empty or null by the time
        /// ProcessRecord runs.
        /// </summary>
        private bool _DetailsSpecified;

        /// Health information in case state is not healthy
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public List<VapiStdLocalizableMessage> Details
        {
            get
            {
                return _Details;
            }
            set
            {
                _Details = value;
                _DetailsSpecified = true;
            }
        }
        #endregion

        #region -Servers
        private List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo> _Servers;
        /// <summary>
        /// Holds the per-server entries; the flag is raised when -Servers binds, which PowerShell
        /// requires before ProcessRecord.
        /// </summary>
        private bool _ServersSpecified;

        /// Health information of KMS Servers in the Cluster
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public List<VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo> Servers
        {
            get
            {
                return _Servers;
            }
            set
            {
                _Servers = value;
                // Only the list itself is checked for emptiness at binding; the individual entries
                // are not re-checked here, so any checks on them fall to the model's Validate.
                _ServersSpecified = true;
            }
        }
        #endregion

        #region -Health
        private string _Health;
        /// <summary>
        /// Tracks binding of the free-text health value; what values count as valid is left to
        /// Validate.
        /// </summary>
        private bool _HealthSpecified;

        /// Overall trusted infrastructure TrustAuthorityClusters health.
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public string Health
        {
            get
            {
                return _Health;
            }
            set
            {
                _Health = value;
                _HealthSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus");

            var obj_ = new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersStatus();
            // Only flagged parameters are copied, so the model's own defaults survive for anything
            // not bound.
            if(_DetailsSpecified)
            {
                obj_.Details = Details;
            }
            if(_ServersSpecified)
            {
                obj_.Servers = Servers;
            }
            if(_HealthSpecified)
            {
                obj_.Health = Health;
            }

            var validationResults_ = obj_.Validate();
            // Treats a null result collection the same as an empty one, so nothing is reported and
            // the object is emitted.
            if (validationResults_ != null && validationResults_.Any())
            {
                foreach (var validationResult_ in validationResults_)
                {
                    // The validation result itself is attached as the error's target object, so
                    // callers can inspect which check failed.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult_));
                }

                // Reached only after all messages have been written; throwing prevents WriteObject
                // from emitting a status that failed validation.
                throw new ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}
