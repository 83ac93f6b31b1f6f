/*
 * Creates a VcenterLcmDiscoveryAssociatedProductsUpdateSpec whose only input is an optional
 * Deployments list. It can run with no arguments at all, and then it validates and emits a model
 * that was never assigned anything.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The registered noun drops the Vcenter prefix, and the Alias keeps the prefixed
    /// Initialize-VcenterLcm name usable.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LcmDiscoveryAssociatedProductsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec))]
    [Alias("Initialize-VcenterLcmDiscoveryAssociatedProductsUpdateSpec")]
    public class InitializeVcenterLcmDiscoveryAssociatedProductsUpdateSpec: PSCmdlet
    {
        /// <summary>
        /// Because Deployments is optional, this flag really varies. It separates "not given" (the
        /// property is left untouched) from "given" (the value is assigned as bound).
        /// </summary>
        private List<string> _Deployments;
        private bool _DeploymentsSpecified = false;

        [Parameter(Mandatory=false)]
        public List<string> Deployments
        {
            get
            {
                return this._Deployments;
            }
            set
            {
                this._Deployments = value;
                this._DeploymentsSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsUpdateSpec();

            if (_DeploymentsSpecified)
            {
                result.Deployments = Deployments;
            }
            IEnumerable<IValidationResult> res = result.Validate();
            if (res != null && res.Any())
            {
                foreach (IValidationResult v in res)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // A terminating exception follows the per-problem error records, so an invalid
                // spec produces no output object.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
