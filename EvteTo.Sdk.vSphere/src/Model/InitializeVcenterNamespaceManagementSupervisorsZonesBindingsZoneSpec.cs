/*
 * Builds one zone spec for a supervisor zone binding from a required zone name and an optional
 * type and resource allocation, then emits it if the model's validation passes. Each setter
 * records that its parameter was bound, and ProcessRecord copies only recorded values into a new
 * model. Omitted optional parameters therefore leave the model's properties as constructed. On
 * validation failure, every message is written as an error and the cmdlet throws instead of
 * producing output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.vSphere.Model
{
    // ReSharper disable once InconsistentNaming
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec : PSCmdlet
    {
        #region fields

        /// <summary>
        /// Required zone name; mandatory binding keeps null and empty strings from reaching this
        /// field through normal invocation.
        /// </summary>
        private string _Zone;

        // ReSharper disable once InconsistentNaming
        private bool _ZoneSpecified;

        /// <summary>
        /// Optional; allowed values are not checked here and are left to the model's Validate.
        /// </summary>
        private string _Type;

        // ReSharper disable once InconsistentNaming
        private bool _TypeSpecified;

        /// <summary>
        /// Optional nested allocation, typically produced by the separate allocation-spec cmdlets
        /// and passed in by value, since this parameter does not take pipeline input.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec _ResourceAllocation;

        // ReSharper disable once InconsistentNaming
        private bool _ResourceAllocationSpecified;

        #endregion

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec.Zone" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Zone
        {
            get
            {
                return _Zone;
            }
            set
            {
                _Zone = value;
                // Raised only by the setter, so ProcessRecord copies Zone exactly when PowerShell
                // bound it.
                _ZoneSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec.Type" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                // Passing an explicit empty or null Type still raises the flag, and that value is
                // copied to the model.
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec.ResourceAllocation" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec ResourceAllocation
        {
            get
            {
                return _ResourceAllocation;
            }
            set
            {
                _ResourceAllocation = value;
                _ResourceAllocationSpecified = true;
            }
        }

        /// <summary>
        /// With no pipeline-bound parameter, this runs once per invocation and emits at most one
        /// zone spec.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec");

            var resultObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec();

            if (_ZoneSpecified)
            {
                resultObject.Zone = Zone;
            }

            // Example: a call with only Zone set skips this block and the ResourceAllocation
            // block, so the output carries only the zone name and whatever defaults the model
            // constructor set.
            if (_TypeSpecified)
            {
                resultObject.Type = Type;
            }

            if (_ResourceAllocationSpecified)
            {
                resultObject.ResourceAllocation = ResourceAllocation;
            }

            // Validation runs on the fully populated model, so any rules linking the zone name,
            // type and allocation are checked together.
            var validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all errors are written, which ends the record without WriteObject.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
