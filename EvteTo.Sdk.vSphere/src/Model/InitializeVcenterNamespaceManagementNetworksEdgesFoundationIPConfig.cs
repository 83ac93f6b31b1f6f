/*
 * Builds an IP configuration model from a mandatory gateway string and a mandatory list of IP
 * range models, validates it, and writes it to the pipeline. The range list holds objects of the
 * type the IPRange cmdlet emits. The output feeds the DistributedPortGroupNetwork cmdlet's
 * IpConfig parameter. Setters flag bound values, and ProcessRecord copies only the flagged ones
 * before validation.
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
    /// The class representing the cmdlet Initialize-vSphereSdkVcenterNamespaceManagementNetworksEdgesFoundationIPConfig.
    /// </summary>
    #region Metadata
    #endregion

    [Cmdlet("Initialize", "VcenterNamespaceManagementNetworksEdgesFoundationIPConfig",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationIPConfig))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesFoundationIPConfig : PSCmdlet
    {
        private string _Gateway;
        private bool _GatewaySpecified;
        /// <summary>
        /// The list is passed on as given; an empty list or null entries are not rejected by this
        /// class.
        /// </summary>
        private List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange> _IpRanges;
        private bool _IpRangesSpecified;

        #region Cmdlet Parameters
        #region Gateway
        ///<summary>
        /// <para>Property description for parameter Gateway</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public string Gateway
        {
            get
            {
                return _Gateway;
            }
            set
            {
                _Gateway = value;
                _GatewaySpecified = true;
            }
        }
        #endregion

        #region IpRanges
        ///<summary>
        /// <para>Property description for parameter IpRanges</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange> IpRanges
        {
            get
            {
                return _IpRanges;
            }
            set
            {
                _IpRanges = value;
                _IpRangesSpecified = true;
            }
        }
        #endregion

        #endregion

        #region ProcessRecord
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: " + "EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationIPConfig");

            var obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationIPConfig();
            if (_GatewaySpecified)
            {
                obj.Gateway = Gateway;
            }
            // Both parameters are mandatory, so a normal cmdlet call sets both flags and both
            // assignments run.
            if (_IpRangesSpecified)
            {
                obj.IpRanges = IpRanges;
            }

            // Only the outer model's Validate is called here; whether the individual range entries
            // are checked depends on that method.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message is wrapped in its own ArgumentException and ErrorRecord with
                    // category InvalidArgument.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every validation error is written, which stops this call before
                // WriteObject.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }

        #endregion
    }
}
