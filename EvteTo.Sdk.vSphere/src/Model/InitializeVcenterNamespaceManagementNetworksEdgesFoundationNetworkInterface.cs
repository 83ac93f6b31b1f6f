/*
 * Builds a network interface model from a mandatory list of persona strings and a mandatory
 * network model, validates it, and writes it to the pipeline. The network value has the type the
 * Network cmdlet in this set emits, so that cmdlet is run first and its output passed in. Setters
 * raise a paired flag, and ProcessRecord copies only the flagged values into a fresh model.
 * Validation errors are written and then thrown.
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
    /// The class representing the cmdlet Initialize-vSphereSdkVcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface.
    /// </summary>
    #region Metadata
    #endregion

    [Cmdlet("Initialize", "VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface : PSCmdlet
    {
        /// <summary>
        /// Persona names are taken as plain strings; this class enforces no set of allowed values.
        /// </summary>
        private List<string> _Personas;
        private bool _PersonasSpecified;
        /// <summary>
        /// Unlike the Network cmdlet's DvpgNetwork, this object parameter does not take pipeline
        /// input and must be passed by name.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetwork _Network;
        private bool _NetworkSpecified;

        #region Cmdlet Parameters
        #region Personas
        ///<summary>
        /// <para>Property description for parameter Personas</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public List<string> Personas
        {
            get
            {
                return _Personas;
            }
            set
            {
                _Personas = value;
                _PersonasSpecified = true;
            }
        }
        #endregion

        #region Network
        ///<summary>
        /// <para>Represents network</para>
        ///</summary>
        #region Metadata
        ///<metadata name="Optional">false</metadata>
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetwork Network
        {
            get
            {
                return _Network;
            }
            set
            {
                _Network = value;
                _NetworkSpecified = true;
            }
        }
        #endregion

        #endregion

        #region ProcessRecord
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: " + "EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface");

            var obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface();
            // Both parameters are mandatory, so on a normal cmdlet call both flags are set and
            // both assignments run.
            if (_PersonasSpecified)
            {
                obj.Personas = Personas;
            }
            if (_NetworkSpecified)
            {
                obj.Network = Network;
            }

            // Checking the nested network model is up to the outer model's Validate; this class
            // does not call Validate on Network directly.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Raised only after every error is written, so the caller sees them all and no
                // interface model is emitted.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }

        #endregion
    }
}
