/*
 * Builds a KMIP server create-spec model from PowerShell parameters and writes it to the pipeline
 * once it passes the model's own validation. Each parameter setter stores the value in a backing
 * field and raises a matching flag. ProcessRecord reads those flags, so only parameters PowerShell
 * actually bound are copied onto a fresh model; the rest keep whatever the model's constructor
 * leaves. Any validation failure is reported as one error record per result, followed by a
 * terminating exception, so no object is emitted for invalid input.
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
    /// Constructs a VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec",
        DefaultParameterSetName = "__AllParameterSets",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec")]
    [OutputType(typeof(VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec))]
 public class InitializeVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec : PSCmdlet
    {
        #region -Username
        private string _Username;
        /// <summary>
        /// Raised by the setter even when the bound value is $null, so an explicit null still
        /// reaches the model, while an omitted -Username does not.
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
        /// Servers is mandatory, so PowerShell binds it before ProcessRecord runs and this flag is
        /// already true by then; with no AllowEmptyCollection on the parameter, an empty list is
        /// refused at binding.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec");

            var obj_ = new VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersKmipServerCreateSpec();
            // Copying only flagged values keeps an omitted -Username from overwriting the model's
            // own default.
            if(_UsernameSpecified)
            {
                obj_.Username = Username;
            }
            if(_ServersSpecified)
            {
                obj_.Servers = Servers;
            }

            var validationResults_ = obj_.Validate();
            // A null result from Validate is handled the same as an empty one, and the object is
            // emitted.
            if (validationResults_ != null && validationResults_.Any())
            {
                foreach (var validationResult_ in validationResults_)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult_));
                }

                // Reached after every validation message has been written as its own error, for
                // example two records for two failures; the throw ends the command so WriteObject
                // below is skipped.
                throw new ArgumentException();
            }

            WriteObject(obj_);
        }
    }
}
