/*
 * Builds one supervisor zone binding set-spec from the optional ResourceAllocation parameter,
 * which can also come from the pipeline, and emits it once the model's own validation passes. The
 * property setter records that a value was bound. ProcessRecord then copies only bound values into
 * a fresh model, so an omitted parameter leaves the property as the new model holds it. Validation
 * failures are reported as errors, and the cmdlet stops instead of emitting the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.vSphere.Model
{
    // ReSharper disable once InconsistentNaming
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsZonesBindingsSetSpec : PSCmdlet
    {
        #region fields

        /// <summary>
        /// Backing value for ResourceAllocation; it only reaches the output object when the flag
        /// below is true.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec _ResourceAllocation;

        // ReSharper disable once InconsistentNaming
        private bool _ResourceAllocationSpecified;

        #endregion

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec.ResourceAllocation" /> property.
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
                // The flag is raised only through this setter, so an explicitly passed null still
                // counts as specified and is copied, while an omitted parameter is not.
                _ResourceAllocationSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline input; piping several allocation objects in yields one separate
        /// set-spec per object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec");

            var resultObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec();

            if (_ResourceAllocationSpecified)
            {
                resultObject.ResourceAllocation = ResourceAllocation;
            }

            var validationResults = resultObject.Validate();
            // A null or empty result means the model reported no problems and the object is
            // emitted.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // The bare exception is thrown only after every validation message has been
                // written, so the caller sees each reason and no invalid object reaches the
                // pipeline.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
