/*
 * Builds an NTP settings model from a mandatory list of server strings, validates it, and writes
 * it to the pipeline for use as the Ntp parameter of the NetworkServices cmdlet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The class representing the cmdlet Initialize-vSphereSdkVcenterNamespaceManagementNetworksEdgesFoundationNTP.
    /// </summary>
    #region Metadata
    #endregion

    [Cmdlet("Initialize", "VcenterNamespaceManagementNetworksEdgesFoundationNTP",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNTP))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesFoundationNTP : PSCmdlet
    {
        private List<string> _Servers;
        /// <summary>
        /// Raised by the Servers setter even when the bound list is null or empty, so ProcessRecord
        /// assigns whatever was bound.
        /// </summary>
        private bool _ServersSpecified;

        #region Cmdlet Parameters
        #region Servers
        ///<summary>
        /// <para>Property description for parameter Servers</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public List<string> Servers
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

        #endregion

        #region ProcessRecord
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: " + "EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNTP");

            var obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNTP();
            // Example: -Servers with two host names sets the flag, so the model's Servers receives
            // that two-item list before validation.
            if (_ServersSpecified)
            {
                obj.Servers = Servers;
            }

            var validationResults = obj.Validate();
            // A null or empty result counts as valid; otherwise every message is written as an
            // InvalidArgument error and the call then fails with a bare ArgumentException, so no
            // NTP model is emitted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }

        #endregion
    }
}
