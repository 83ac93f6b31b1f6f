/*
 * Builds a VcenterNamespaceManagementNetworksIPRange binding object from a start address and a
 * size, validates it and writes it to the pipeline. From there it can feed the Ranges list of the
 * IP assignment cmdlet or the EgressIPRanges list of the NSX config cmdlet. Each setter marks its
 * Specified flag, and ProcessRecord copies only marked values before calling Validate.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Class that implements the 'Initialize' verb for
    /// 'VcenterNamespaceManagementNetworksIPRange' resources.
    /// Block of ipv4 cidr addresses.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementNetworksIPRange", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange))]
    [Alias("Initialize-VcenterNamespaceManagementNetworksIPRange")]
    public class InitializeVcenterNamespaceManagementNetworksIPRange : PSCmdlet {

        #region Input parameter fields
        /// <summary>
        /// Count is an Int64 whose field defaults to 0. _CountSpecified records that the setter
        /// ran, so an explicit -Count 0 is still copied to the model rather than treated as
        /// missing.
        /// </summary>
        private System.Int64 _Count;
        private bool _CountSpecified;
        private System.String _Address;
        private bool _AddressSpecified;
        #endregion Input parameter fields


        #region Input parameter properties
        /// <summary>
        /// The size of the IP address range.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Int64 Count {
            get {
                return _Count;
            }
            set {
                _Count = value;
                _CountSpecified = true;
            }
        }

        /// <summary>
        /// The first IP address in the block.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
                _AddressSpecified = true;
            }
        }
        #endregion Input parameter properties


        #region Cmdlet processing methods

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange");

            var resObj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksIPRange();
            if (_CountSpecified) {
                resObj.Count = Count;
            }
            if (_AddressSpecified) {
                // The address is passed on as given. This cmdlet does no parsing or range checking
                // of its own and leaves any such rule to the model's Validate.
                resObj.Address = Address;
            }

            var validationResults = resObj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This is reached only after every failure has been written. The exception carries
                // no message, so the details are found in the earlier error records.
                throw new ArgumentException();
            }
            WriteObject(resObj);
        }
        #endregion Cmdlet processing methods
    }
}
