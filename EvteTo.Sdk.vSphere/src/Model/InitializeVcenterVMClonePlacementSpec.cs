/*
 * Builds a placement spec for cloning a VM from five optional string parameters and writes it to
 * the pipeline. Each setter raises a Specified flag, and ProcessRecord copies only the flagged
 * values onto a fresh model. Fields that were not given keep the model's defaults. The model's
 * validation then either passes the object on or reports every problem and ends the call. The
 * short name and the Vcenter-prefixed alias both invoke this cmdlet.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Sdk.vSphere;
    using VAPI = EvteTo.Bindings.vSphere.Model;

    /// <summary>Initialize a <see cref="VAPI.VcenterVMClonePlacementSpec" /> instance which is to be used in a REST
    /// invocation.</summary>
    [Cmdlet(VerbsData.Initialize, "VMClonePlacementSpec")]
    [Alias(new string[] {"Initialize-VcenterVMClonePlacementSpec"})]
    [OutputType(new Type[] {typeof(VAPI.VcenterVMClonePlacementSpec)})]
    public class InitializeVcenterVMClonePlacementSpec : PSCmdlet
    {
        #region Properties

        private string _Folder;
        // Raised by the Folder setter even for an explicit null, which separates a null argument
        // from an omitted one.
        private bool _FolderSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterVMEntity.ClonePlacementSpec#field.folder}.</remarks>
        [Parameter(Mandatory = false)]
        public string Folder {get => _Folder; set {_Folder = value; _FolderSpecified = true;}}

        // Backing field and flag for the parameter exposed as VarHost, which feeds the model's
        // Host property.
        private string _Host;
        private bool _HostSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterVMEntity.ClonePlacementSpec#field.host}.</remarks>
        [Parameter(Mandatory = false)]
        public string VarHost {get => _Host; set {_Host = value; _HostSpecified = true;}}

        // Optional datastore identifier, passed through as given.
        private string _Datastore;
        private bool _DatastoreSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterVMEntity.ClonePlacementSpec#field.datastore}.</remarks>
        [Parameter(Mandatory = false)]
        public string Datastore {get => _Datastore; set {_Datastore = value; _DatastoreSpecified = true;}}

        // Optional cluster identifier.
        private string _Cluster;
        private bool _ClusterSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterVMEntity.ClonePlacementSpec#field.cluster}.</remarks>
        [Parameter(Mandatory = false)]
        public string Cluster {get => _Cluster; set {_Cluster = value; _ClusterSpecified = true;}}

        // Optional resource pool identifier, the last of the five placement values.
        private string _ResourcePool;
        private bool _ResourcePoolSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterVMEntity.ClonePlacementSpec#field.resourcePool}.</remarks>
        [Parameter(Mandatory = false)]
        public string ResourcePool {get => _ResourcePool; set {_ResourcePool = value; _ResourcePoolSpecified = true;}}

        #endregion

        #region Cmdlet Processing Methods

        // One fresh model is built per input record. For example, -Datastore and -Cluster alone
        // set those two fields, and the other three keep the model's defaults when validation
        // runs.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMClonePlacementSpec");
            var processedObject = new VAPI.VcenterVMClonePlacementSpec();
            
            if (_FolderSpecified)
            {
                processedObject.Folder = Folder; 
            }
            
            // The flag belongs to _Host, which is set through the VarHost parameter.
            if (_HostSpecified)
            {
                // The parameter is VarHost but the model property is Host, so the two names differ
                // only across this assignment.
                processedObject.Host = VarHost; 
            }
            
            if (_DatastoreSpecified)
            {
                processedObject.Datastore = Datastore; 
            }
            
            if (_ClusterSpecified)
            {
                processedObject.Cluster = Cluster; 
            }
            
            // Same guard pattern as the others, so an omitted resource pool is not overwritten
            // with null.
            if (_ResourcePoolSpecified)
            {
                processedObject.ResourcePool = ResourcePool; 
            }
            
            
            // Validity is decided by the model. A null result is treated like an empty one.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = processedObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes each problem as its own InvalidArgument error, with the validation
                    // result as the target object.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call as a terminating error after reporting, so the spec is not
                // emitted.
                throw new System.ArgumentException();
            }
            // Emits the validated placement spec for a later REST call.
            WriteObject(processedObject);
        }

        #endregion

    }
}
