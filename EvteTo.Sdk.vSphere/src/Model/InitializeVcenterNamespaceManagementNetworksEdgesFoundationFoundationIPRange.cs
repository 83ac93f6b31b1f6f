/*
 * Builds an IP range model from a mandatory count and a mandatory start address, validates it, and
 * writes it to the pipeline. The setters flag which values were bound, and ProcessRecord copies
 * the flagged ones into a new model. Validation failures are reported as errors followed by a
 * thrown ArgumentException. The emitted object is the element type of the IpRanges list taken by
 * the IPConfig cmdlet.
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
    /// The class representing the cmdlet Initialize-vSphereSdkVcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange.
    /// </summary>
    #region Metadata
    #endregion

    [Cmdlet("Initialize", "VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange : PSCmdlet
    {
        /// <summary>
        /// A long defaults to 0, so without _CountSpecified an unbound Count could not be told
        /// apart from an explicit 0.
        /// </summary>
        private long _Count;
        private bool _CountSpecified;
        private string _Address;
        private bool _AddressSpecified;

        #region Cmdlet Parameters
        #region Count
        ///<summary>
        /// <para>Property description for parameter Count</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public long Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
                _CountSpecified = true;
            }
        }
        #endregion

        #region Address
        ///<summary>
        /// <para>Property description for parameter Address</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        #endregion

        #endregion

        #region ProcessRecord
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: " + "EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange");

            var obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationFoundationIPRange();
            // Example: -Count 8 plus some -Address sets both flags, so obj.Count becomes 8 and
            // obj.Address the given string; a $null Address is still assigned, because only
            // binding is checked, not the value.
            if (_CountSpecified)
            {
                obj.Count = Count;
            }
            if (_AddressSpecified)
            {
                obj.Address = Address;
            }

            // This cmdlet checks neither the count nor the address itself; whatever rules apply
            // come from the model's Validate.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after the errors, so no range object is emitted.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }

        #endregion
    }
}
