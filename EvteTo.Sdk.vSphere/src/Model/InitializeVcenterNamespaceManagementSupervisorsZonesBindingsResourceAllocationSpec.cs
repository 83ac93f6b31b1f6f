/*
 * Builds a resource allocation model whose only input is an optional list of VM class
 * reservations, then validates it and emits it. The setter stores the list and a given-flag in one
 * step. ProcessRecord copies the list across only when it is flagged. The result of the model's
 * Validate then decides between writing errors and throwing, or writing the object.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Cryptography;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Cmdlet to create VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec
    /// entity.
    /// </summary>
    [Cmdlet(@"Initialize", @"VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec : PSCmdlet
    {
        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.VmReservations</c>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec> _VmReservations;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec.VmReservations"/>
        /// was specified in the cmdlet invocation.
        /// </summary>
        private bool _VmReservationsSpecified;
        
        /// <summary>
        /// Cmdlet parameter business logic for Binding member : <c>JsonPropertyNameType.VmReservations</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsVirtualMachineClassAllocationSpec> VmReservations
        {
            // Because the parameter is optional, the flag stays false when it is left out, which
            // is how ProcessRecord knows not to assign anything.
            set => (_VmReservations, _VmReservationsSpecified) = (value, true);
            // The getter returns the stored field whether or not the flag is set, so it yields
            // null when the parameter was never bound.
            get => _VmReservations;
        }

        /// <summary>
        /// Cmdlet processing method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec");
            var createdValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec();

            // Omitting VmReservations leaves the model's property at its constructor state instead
            // of assigning null to it.
            if(_VmReservationsSpecified)
            {
                createdValue.VmReservations = this.VmReservations;
            }
            var validationResults = createdValue.Validate();
            
            // The null check covers Validate returning no sequence at all; a null or an empty
            // result both let the object through.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var err in validationResults)
                {
                    WriteError( new ErrorRecord( new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err ) );
                }
                // Throwing only after the loop means one call reports every validation problem,
                // then ends with a terminating error, so WriteObject below is skipped.
                throw new System.ArgumentException();
            }
            WriteObject(createdValue);
        }
    }
}
