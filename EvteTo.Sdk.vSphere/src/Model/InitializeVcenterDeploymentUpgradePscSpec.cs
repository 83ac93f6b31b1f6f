using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para type="synopsis">Instantiates an <see cref="Bindings.vSphere.Model.VcenterDeploymentUpgradePscSpec" />.</para>
    /// <para type="description">Returns the initialized instance.</para>
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradePscSpec))] 
    [Cmdlet(VerbsData.Initialize, "DeploymentUpgradePscSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterDeploymentUpgradePscSpec")]
    public class InitializeVcenterDeploymentUpgradePscSpec : PSCmdlet
    {
        private bool _CeipEnabled;
        
        private bool _CeipEnabledSpecified;

        /// <summary>
        /// <para type="description">Set to true if the EvteTo Customer Experience Improvement Program (CEIP) was already enabled on the source appliance.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool CeipEnabled
        {
            get { return _CeipEnabled; }
            // The parameter is mandatory, so in normal binding the flag is always set, and an
            // explicit false is still copied to the model.
            set { _CeipEnabled = value; _CeipEnabledSpecified = true; }
        }

        /// <summary>
        /// <para type="description">Processes records from the input pipeline.</para>
        /// <para type="description">Constructs an instance of <see cref="Bindings.vSphere.Model.VcenterDeploymentUpgradePscSpec" /> based on the parameter values and validates it.</para>
        /// <para type="description">Writes the constructed instance to the output pipeline.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradePscSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterDeploymentUpgradePscSpec();

            // The guard keeps this cmdlet the same shape as the others; a model default applies
            // only when the property is set directly rather than through binding.
            if (_CeipEnabledSpecified) 
            { 
                o.CeipEnabled = CeipEnabled; 
            }

            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults) 
                {
                    // Every failure is written before the throw, so the caller sees them all.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw stops the record, so an invalid spec is never written out.
                throw new System.ArgumentException();
            }

            WriteObject(o);
        }
    }
}
