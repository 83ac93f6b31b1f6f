/*
 * Creates a zone bindings create model that holds a list of zone specs, and emits it. The Specs
 * setter stores the list and marks it as given. ProcessRecord copies the list only when it is
 * marked and runs the model's Validate. Any results become errors followed by a terminating
 * exception, and the object is written only when there are none.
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
    /// Cmdlet to create VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec entity.
    /// </summary>
    [Cmdlet(@"Initialize", @"VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.Specs</c>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec> _Specs;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec.Specs"/> was specified in the
        /// cmdlet invocation.
        /// </summary>
        private bool _SpecsSpecified;
        
        /// <summary>
        /// Cmdlet parameter business logic for Binding member : <c>JsonPropertyNameType.Specs</c>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec> Specs
        {
            // The flag is raised on any binding, including one with an empty list, so an empty
            // list is still copied to the model and left for Validate to accept or reject.
            set => (_Specs, _SpecsSpecified) = (value, true);
            get => _Specs;
        }

        /// <summary>
        /// Cmdlet processing method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec");
            var createdValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec();

            if(_SpecsSpecified)
            {
                createdValue.Specs = this.Specs;
            }
            // Validation runs after all assignments, so its results reflect the complete model
            // rather than a partly filled one.
            var validationResults = createdValue.Validate();
            
            if (validationResults != null && validationResults.Any())
            {
                foreach (var err in validationResults)
                {
                    // Each result also becomes the target object of its ErrorRecord, so callers
                    // can inspect it through the error stream; the error id is passed as an empty
                    // string.
                    WriteError( new ErrorRecord( new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err ) );
                }
                // The thrown exception carries no message; the details exist only in the errors
                // written above.
                throw new System.ArgumentException();
            }
            WriteObject(createdValue);
        }
    }
}
