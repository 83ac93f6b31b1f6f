/*
 * Builds a per-server health report model from five mandatory parameters: details messages, two
 * certificate-trust booleans, a health string and a name tag. Each setter stores its value and
 * raises a flag, and ProcessRecord copies the flagged values onto a new model instance in
 * declaration order. The model's Validate method is then called; every result becomes an
 * InvalidArgument error record and a terminating exception follows. Only an object with no
 * validation results is written to the pipeline. Objects produced here are what the Status
 * cmdlet's -Servers list expects.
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
    /// Constructs a VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo",
        DefaultParameterSetName = "__AllParameterSets",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo))]
 public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo : PSCmdlet
    {
        #region -Details
        private List<VapiStdLocalizableMessage> _Details;
        /// <summary>
        /// Set once -Details is bound; because the parameter is mandatory, PowerShell refuses an
        /// empty list unless AllowEmptyCollection is present, and none is.
        /// </summary>
        private bool _DetailsSpecified;

        /// Health information in case state is not HEALTHY.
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

        #region -ServerTrustClient
        /// <summary>
        /// A plain bool field starts as false, so without the flag below an explicit false could
        /// not be told apart from no value at all.
        /// </summary>
        private bool _ServerTrustClient;
        /// <summary>
        /// Example: -ServerTrustClient $false binds, raises this flag, and copies false onto the
        /// model deliberately.
        /// </summary>
        private bool _ServerTrustClientSpecified;

        /// KMS server can trust the client certificate.
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public bool ServerTrustClient
        {
            get
            {
                return _ServerTrustClient;
            }
            set
            {
                _ServerTrustClient = value;
                // This is a bool parameter rather than a switch, so callers must pass $true or
                // $false explicitly.
                _ServerTrustClientSpecified = true;
            }
        }
        #endregion

        #region -ClientTrustServer
        private bool _ClientTrustServer;
        /// <summary>
        /// Same pattern as ServerTrustClient: the flag records that -ClientTrustServer was bound,
        /// whatever value it carried.
        /// </summary>
        private bool _ClientTrustServerSpecified;

        /// Client can trust the server certificate.
        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public bool ClientTrustServer
        {
            get
            {
                return _ClientTrustServer;
            }
            set
            {
                _ClientTrustServer = value;
                _ClientTrustServerSpecified = true;
            }
        }
        #endregion

        #region -Health
        private string _Health;
        /// <summary>
        /// Health is taken as free text; any check on its value is left to the model's Validate.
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

        #region -Name
        private string _Name;
        /// <summary>
        /// Mandatory string, so null or empty names are refused at binding before this flag could
        /// be raised.
        /// </summary>
        private bool _NameSpecified;

        /// Tag to identify the server.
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

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo");

            var obj_ = new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersServerInfo();
            // Each branch copies one bound parameter; with all five mandatory, every branch runs
            // in practice.
            if(_DetailsSpecified)
            {
                obj_.Details = Details;
            }
            if(_ServerTrustClientSpecified)
            {
                // Example: -ServerTrustClient $true -ClientTrustServer $false copies true here and
                // false in the next branch, and both fields are then set explicitly.
                obj_.ServerTrustClient = ServerTrustClient;
            }
            if(_ClientTrustServerSpecified)
            {
                obj_.ClientTrustServer = ClientTrustServer;
            }
            if(_HealthSpecified)
            {
                obj_.Health = Health;
            }
            if(_NameSpecified)
            {
                obj_.Name = Name;
            }

            var validationResults_ = obj_.Validate();
            // No results, or a null collection, lets execution fall through to WriteObject.
            if (validationResults_ != null && validationResults_.Any())
            {
                foreach (var validationResult_ in validationResults_)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult_));
                }

                // Every error has already been written; this throw makes the failure terminating
                // and prevents output.
                throw new ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}
