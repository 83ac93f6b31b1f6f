/*
 * Creates a VcenterLcmDiscoveryInteropReportSpec holding one mandatory target version string. The
 * model is validated and emitted, or rejected with an error record per problem and a terminating
 * ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The registered noun omits the Vcenter prefix, and the Alias keeps
    /// Initialize-VcenterLcmDiscoveryInteropReportSpec available as an alternative name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LcmDiscoveryInteropReportSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec))]
    [Alias("Initialize-VcenterLcmDiscoveryInteropReportSpec")]
    public class InitializeVcenterLcmDiscoveryInteropReportSpec: PSCmdlet
    {
        private string _TargetVersion;
        private bool _TargetVersionSpecified = false;

        [Parameter(Mandatory=true)]
        public string TargetVersion
        {
            get
            {
                return this._TargetVersion;
            }
            set
            {
                this._TargetVersion = value;
                this._TargetVersionSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryInteropReportSpec();

            // Because TargetVersion is mandatory, this branch is taken on every run. The string is
            // copied as bound, and any format rule is left to Validate.
            if (_TargetVersionSpecified)
            {
                result.TargetVersion = TargetVersion;
            }
            IEnumerable<IValidationResult> res = result.Validate();
            if (res != null && res.Any())
            {
                foreach (IValidationResult v in res)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
