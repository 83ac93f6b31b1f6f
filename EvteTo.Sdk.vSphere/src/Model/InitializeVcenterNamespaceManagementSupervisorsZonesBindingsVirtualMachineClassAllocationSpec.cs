/*
 * Builds a virtual machine class allocation entry for a supervisor zone binding from a required
 * count and a required reserved VM class name, then emits it if the model validates. Each setter
 * marks its value as bound. ProcessRecord copies only marked values into a new model, runs the
 * model's Validate, and either writes the object or reports every failure before throwing.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.vSphere.Model
{
    // ReSharper disable once InconsistentNaming
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec : PSCmdlet
    {
        #region fields

        /// <summary>
        /// A long defaults to 0, so the flag below, not the value, tells whether Count was passed.
        /// </summary>
        private long _Count;

        // ReSharper disable once InconsistentNaming
        private bool _CountSpecified;

        private string _ReservedVmClass;

        // ReSharper disable once InconsistentNaming
        private bool _ReservedVmClassSpecified;

        #endregion

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec.Count" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
                // Because of this flag, an explicit Count of 0 is copied to the model, while an
                // unbound Count is not copied at all.
                _CountSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec.ReservedVmClass" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ReservedVmClass
        {
            get
            {
                return _ReservedVmClass;
            }
            set
            {
                // PowerShell's mandatory binding rejects null and empty strings here, since no
                // AllowNull or AllowEmptyString attribute is set.
                _ReservedVmClass = value;
                _ReservedVmClassSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec");

            var resultObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec();

            // Both parameters are mandatory, so in a normal invocation PowerShell binds them
            // before this runs and both copies happen; the guards follow the same pattern used for
            // optional parameters.
            if (_CountSpecified)
            {
                resultObject.Count = Count;
            }

            if (_ReservedVmClassSpecified)
            {
                resultObject.ReservedVmClass = ReservedVmClass;
            }

            // Range or format rules for Count and the class name live in the model's Validate, not
            // in this cmdlet.
            var validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all messages are written, so no allocation object is emitted on
                // failure.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
