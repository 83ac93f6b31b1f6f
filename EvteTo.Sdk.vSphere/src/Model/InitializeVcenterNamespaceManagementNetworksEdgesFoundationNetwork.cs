/*
 * Builds a network model from a network type string and an optional distributed-port-group network
 * object, validates it, and writes it out. DvpgNetwork accepts pipeline input, so the output of
 * the DistributedPortGroupNetwork cmdlet can be piped straight in. The resulting model is what the
 * NetworkInterface cmdlet takes as Network. Setters flag bound values, and ProcessRecord copies
 * only the flagged ones.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The class representing the cmdlet Initialize-vSphereSdkVcenterNamespaceManagementNetworksEdgesFoundationNetwork.
    /// </summary>
    #region Metadata
    #endregion

    [Cmdlet("Initialize", "VcenterNamespaceManagementNetworksEdgesFoundationNetwork",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetwork))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesFoundationNetwork : PSCmdlet
    {
        /// <summary>
        /// Rebound for each piped object; the field and its flag live on the cmdlet instance, so
        /// they persist across records within one invocation.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork _DvpgNetwork;
        private bool _DvpgNetworkSpecified;
        private string _NetworkType;
        private bool _NetworkTypeSpecified;

        #region Cmdlet Parameters
        #region DvpgNetwork
        ///<summary>
        /// <para>Property description for parameter DvpgNetwork</para>
        ///</summary>
        #region Metadata
        ///<metadata name="Optional">false</metadata>
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork DvpgNetwork
        {
            get
            {
                return _DvpgNetwork;
            }
            // Once a pipeline object binds here, the flag stays true for later records, since
            // nothing in this class resets it.
            set
            {
                _DvpgNetwork = value;
                _DvpgNetworkSpecified = true;
            }
        }
        #endregion

        #region NetworkType
        ///<summary>
        /// <para>Property description for parameter NetworkType</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public string NetworkType
        {
            get
            {
                return _NetworkType;
            }
            set
            {
                _NetworkType = value;
                _NetworkTypeSpecified = true;
            }
        }
        #endregion

        #endregion

        #region ProcessRecord
        /// <summary>
        /// Called once per piped DvpgNetwork object, or once if nothing is piped, and each call
        /// builds and emits a separate model; NetworkType keeps the single value bound at the
        /// start.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: " + "EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetwork");

            var obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationNetwork();
            // Unlike NetworkType, this parameter is optional, so the model's DvpgNetwork is left
            // alone when nothing was bound or piped.
            if (_DvpgNetworkSpecified)
            {
                obj.DvpgNetwork = DvpgNetwork;
            }
            if (_NetworkTypeSpecified)
            {
                obj.NetworkType = NetworkType;
            }

            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing from ProcessRecord ends the whole pipeline, so a failure on one piped
                // record also stops any later records.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }

        #endregion
    }
}
