/*
 * Creates a VcenterLcmDiscoveryAssociatedProductsCreateSpec from a version, a product name and an
 * optional list of deployments. The setters record which parameters were bound, and ProcessRecord
 * copies only those onto a new model. The model is then validated: problems become InvalidArgument
 * error records followed by a terminating ArgumentException, and otherwise the spec is written to
 * the pipeline.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The cmdlet noun drops the Vcenter prefix. The Alias below keeps
    /// Initialize-VcenterLcmDiscoveryAssociatedProductsCreateSpec callable as a second name for the
    /// same cmdlet.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LcmDiscoveryAssociatedProductsCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec))]
    [Alias("Initialize-VcenterLcmDiscoveryAssociatedProductsCreateSpec")]
    public class InitializeVcenterLcmDiscoveryAssociatedProductsCreateSpec: PSCmdlet
    {
        private string _Version;
        private bool _VersionSpecified = false;
        private string _ProductName;
        private bool _ProductNameSpecified = false;
        private List<string> _Deployments;
        private bool _DeploymentsSpecified = false;

        [Parameter(Mandatory=true)]
        public string Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
                this._VersionSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
                this._ProductNameSpecified = true;
            }
        }

        /// <summary>
        /// Deployments is optional. If it is left out, its flag stays false and the model's
        /// Deployments property is never assigned, so the model's own default applies.
        /// </summary>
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDiscoveryAssociatedProductsCreateSpec();

            if (_VersionSpecified)
            {
                result.Version = Version;
            }
            if (_ProductNameSpecified)
            {
                result.ProductName = ProductName;
            }
            if (_DeploymentsSpecified)
            {
                result.Deployments = Deployments;
            }
            // Whether the spec is acceptable is decided entirely by the model's Validate. A null
            // or empty result lets the object through.
            IEnumerable<IValidationResult> res = result.Validate();
            if (res != null && res.Any())
            {
                foreach (IValidationResult v in res)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // The exception after the error loop stops the cmdlet, so a spec that failed
                // validation never reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
