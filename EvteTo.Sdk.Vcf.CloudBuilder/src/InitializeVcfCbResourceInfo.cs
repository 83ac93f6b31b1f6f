/*
 * Creates a ResourceInfo model from a mandatory DomainId and optional ClusterId and HostId,
 * copying only the bound values. It emits the model if its Validate reports no failures, and
 * otherwise writes each failure and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [CmdletAttribute(VerbsData.Initialize,
        "VcfCbResourceInfo",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceInfo))]
    public class InitializeVcfCbResourceInfo : PSCmdlet
    {
        private string _DomainId;
        private bool _DomainIdSpecified;
        private string _ClusterId;
        private bool _ClusterIdSpecified;
        private string _HostId;
        private bool _HostIdSpecified;
        /// <summary>
        /// DomainId is required at binding time. Because no AllowNull or AllowEmptyString attribute
        /// is present, PowerShell also refuses a null or empty string for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId
        {
            get { return this._DomainId; }
            set { this._DomainId = value; this._DomainIdSpecified = true; }
        }
        /// <summary>
        /// ClusterId and HostId may be omitted. For example, -DomainId 'd1' alone yields a
        /// ResourceInfo with only DomainId assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ClusterId
        {
            get { return this._ClusterId; }
            set { this._ClusterId = value; this._ClusterIdSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string HostId
        {
            get { return this._HostId; }
            set { this._HostId = value; this._HostIdSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceInfo");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceInfo();
            if (this._DomainIdSpecified)
            {
                newObject.DomainId = this.DomainId;
            }
            if (this._ClusterIdSpecified)
            {
                newObject.ClusterId = this.ClusterId;
            }
            if (this._HostIdSpecified)
            {
                newObject.HostId = this.HostId;
            }
            var validationResults = newObject.Validate();
            // A null result from Validate takes the else branch, just like an empty sequence.
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults)
                {
                    // Each failure's message becomes an ArgumentException wrapped in an
                    // InvalidArgument error record.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            else
            {
                // One ResourceInfo is written per ProcessRecord call.
                this.WriteObject(newObject);
            }
        }
    }
}
