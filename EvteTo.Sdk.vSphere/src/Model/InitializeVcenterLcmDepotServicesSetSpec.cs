/*
 * Wraps a list of service models, such as those produced by the
 * Initialize-VcenterLcmDepotServicesService cmdlet, into a VcenterLcmDepotServicesSetSpec. The
 * list is validated on the model and written out only if Validate reports nothing.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcenterLcmDepotServicesSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec))]
    public class InitializeVcenterLcmDepotServicesSetSpec: PSCmdlet
    {
        /// <summary>
        /// The flag records that the binder set Services. Since the parameter is mandatory, the
        /// flag is true whenever ProcessRecord runs.
        /// </summary>
        private List<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesService> _Services;
        private bool _ServicesSpecified = false;

        [Parameter(Mandatory=true)]
        public List<EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesService> Services
        {
            get
            {
                return this._Services;
            }
            set
            {
                this._Services = value;
                this._ServicesSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmDepotServicesSetSpec();

            // The bound list is handed to the model as given, without filtering the elements or
            // checking them one by one here.
            if (_ServicesSpecified)
            {
                result.Services = Services;
            }
            IEnumerable<IValidationResult> res = result.Validate();
            if (res != null && res.Any())
            {
                foreach (IValidationResult v in res)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // An invalid spec yields one error record per problem and then a terminating
                // exception, so no partial object is written.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
