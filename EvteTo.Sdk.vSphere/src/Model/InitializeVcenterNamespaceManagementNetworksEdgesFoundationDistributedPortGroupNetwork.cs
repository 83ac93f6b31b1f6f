/*
 * Builds a distributed-port-group network model from three mandatory strings, Network, Ipam and
 * Name, plus an optional IP configuration object, and writes it to the pipeline. Setters record
 * each bound value with a paired flag. ProcessRecord transfers only the flagged values to a new
 * model before asking it to validate itself. IpConfig takes the object type produced by the
 * IPConfig cmdlet in this set. The emitted model is the type the Network cmdlet accepts as
 * DvpgNetwork, so these cmdlets chain together to build nested network settings.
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
    /// The class representing the cmdlet Initialize-vSphereSdkVcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork.
    /// </summary>
    #region Metadata
    #endregion

    [Cmdlet("Initialize", "VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork : PSCmdlet
    {
        private string _Network;
        private bool _NetworkSpecified;
        private string _Ipam;
        private bool _IpamSpecified;
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Holds an already-built IP configuration model; this class never validates it on its own,
        /// only as part of whatever the outer model's Validate covers.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationIPConfig _IpConfig;
        private bool _IpConfigSpecified;

        #region Cmdlet Parameters
        #region Network
        ///<summary>
        /// <para>Property description for parameter Network</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public string Network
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

        #region Ipam
        ///<summary>
        /// <para>Property description for parameter Ipam</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public string Ipam
        {
            get
            {
                return _Ipam;
            }
            set
            {
                _Ipam = value;
                _IpamSpecified = true;
            }
        }
        #endregion

        #region Name
        ///<summary>
        /// <para>Property description for parameter Name</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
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

        #region IpConfig
        ///<summary>
        /// <para>Property description for parameter IpConfig</para>
        ///</summary>
        #region Metadata
        ///<metadata name="Optional">false</metadata>
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationIPConfig IpConfig
        {
            get
            {
                return _IpConfig;
            }
            // IpConfig is the one parameter here that PowerShell does not require; if it is not
            // bound, the flag stays false and the model keeps its own IpConfig value.
            set
            {
                _IpConfig = value;
                _IpConfigSpecified = true;
            }
        }
        #endregion

        #endregion

        #region ProcessRecord
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: " + "EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork");

            var obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDistributedPortGroupNetwork();
            // Network, Ipam and Name are mandatory, so on a cmdlet call their flags are set before
            // this method runs; only IpConfig's flag can be false here.
            if (_NetworkSpecified)
            {
                obj.Network = Network;
            }
            if (_IpamSpecified)
            {
                obj.Ipam = Ipam;
            }
            if (_NameSpecified)
            {
                obj.Name = Name;
            }
            if (_IpConfigSpecified)
            {
                obj.IpConfig = IpConfig;
            }

            // Example: -Network, -Ipam and -Name are given but no -IpConfig; three assignments
            // run, IpConfig is skipped, and Validate decides whether the model is acceptable
            // without it.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One ErrorRecord is written per validation result, with category
                    // InvalidArgument and the result as target object, so it can be inspected from
                    // $Error.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, so the caller gets the full list before the
                // call fails and no object is emitted.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }

        #endregion
    }
}
