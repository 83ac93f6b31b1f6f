/*
 * Builds an edge TEP IP address pool spec from an optional name and an optional NSX id, and writes
 * it to the pipeline once the spec's Validate call reports no failures. Both parameters are
 * optional, so the cmdlet can be called with neither, and whether that is acceptable is decided
 * only by Validate. Failures are written as InvalidArgument errors and followed by a terminating
 * ArgumentException.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfEdgeTepIpAddressPoolSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.EdgeTepIpAddressPoolSpec))]
    public class InitializeVcfEdgeTepIpAddressPoolSpec : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        private string _NsxId;
        private bool _NsxIdSpecified;

        /// <summary>
        /// Optional; when omitted, the flag stays false and result.Name is never assigned here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// Optional like Name; the two are copied independently, and nothing here requires one or
        /// the other.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NsxId
        {
            get { return _NsxId; }
            set
            {
                _NsxId = value;
                _NsxIdSpecified = true;
            }
        }

        /// <summary>
        /// <see cref="Cmdlet.ProcessRecord"/>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.EdgeTepIpAddressPoolSpec");
            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.EdgeTepIpAddressPoolSpec();
            // Example: calling with only -NsxId copies NsxId and leaves Name as the constructor
            // set it, and the result then goes to Validate.
            if (_NameSpecified)
            {
                result.Name = this.Name;
            }
            if (_NsxIdSpecified)
            {
                result.NsxId = this.NsxId;
            }
            // Bail early, if the provided parameters didn't pass validation
            var validationResults = result.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults))
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, failure));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
