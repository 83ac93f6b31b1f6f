/*
 * Builds one supervisor zone binding update-spec from the optional ResourceAllocation parameter,
 * which may also arrive through the pipeline, and writes it out after the model validates itself.
 * A specified flag, raised by the setter, lets ProcessRecord copy only parameters the caller
 * actually bound. Any validation failure becomes a written error, followed by a terminating
 * exception instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.vSphere.Model
{
    // ReSharper disable once InconsistentNaming
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec : PSCmdlet
    {
        #region fields

        /// <summary>
        /// Holds the bound allocation until ProcessRecord copies it into the update-spec.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec _ResourceAllocation;

        // ReSharper disable once InconsistentNaming
        private bool _ResourceAllocationSpecified;

        #endregion

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec.ResourceAllocation" /> property.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec ResourceAllocation
        {
            get
            {
                return _ResourceAllocation;
            }
            set
            {
                _ResourceAllocation = value;
                // Raised here and nowhere else, so it separates an explicit null from a parameter
                // that was never given.
                _ResourceAllocationSpecified = true;
            }
        }

        /// <summary>
        /// Called once for each piped object, or once in total when nothing is piped, and each call
        /// starts from a brand-new model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec");

            var resultObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec();

            // When the parameter was omitted, the model property stays as the freshly constructed
            // object has it.
            if (_ResourceAllocationSpecified)
            {
                resultObject.ResourceAllocation = ResourceAllocation;
            }

            var validationResults = resultObject.Validate();
            // Both a null and an empty collection count as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message is wrapped in its own non-terminating error, with the
                    // validation result attached as the target object for inspection.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Stops the record after all errors are written, so WriteObject below is never
                // reached for an invalid spec.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
