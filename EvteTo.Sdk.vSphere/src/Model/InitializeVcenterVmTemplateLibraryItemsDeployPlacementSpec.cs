/*
 * Builds a deploy placement model for a template library item from four optional strings: folder,
 * host, cluster and resource pool. It then validates the model and writes it out. Each setter
 * flips its own flag, and ProcessRecord copies only flagged values, so omitted targets are left at
 * the model's defaults instead of being overwritten with null. The result type is the one the
 * deploy spec cmdlet accepts for its Placement parameter.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;


namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "VmTemplateLibraryItemsDeployPlacementSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec))]
    [System.Management.Automation.Alias("Initialize-VcenterVmTemplateLibraryItemsDeployPlacementSpec")]
    public class InitializeVcenterVmTemplateLibraryItemsDeployPlacementSpec : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// None of the four parameters is mandatory, and none takes pipeline input, so this cmdlet
        /// builds at most one object per invocation.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Folder{
            get { return _Folder; }
            set { _Folder = value; _FolderSpecified = true; } 
        }
        private System.String _Folder;
        private bool _FolderSpecified = false;

        /// <summary>
        /// Exposed to callers as VarHost, while its backing fields and the model property use the
        /// name Host; renaming one side means changing ProcessRecord to match.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String VarHost{
            get { return _Host; }
            set { _Host = value; _HostSpecified = true; } 
        }
        private System.String _Host;
        /// <summary>
        /// Set only through the VarHost setter.
        /// </summary>
        private bool _HostSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String Cluster{
            get { return _Cluster; }
            set { _Cluster = value; _ClusterSpecified = true; } 
        }
        private System.String _Cluster;
        private bool _ClusterSpecified = false;

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.String ResourcePool{
            get { return _ResourcePool; }
            set { _ResourcePool = value; _ResourcePoolSpecified = true; } 
        }
        private System.String _ResourcePool;
        private bool _ResourcePoolSpecified = false;
        
        /// <summary>Returns a vSphere object for use with other Cmdlets</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec"); 
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsDeployPlacementSpec(); 
            // Any subset of the four may be given; with none bound, the model is built empty and
            // only Validate decides whether it is accepted.
            if (_FolderSpecified) {spec.Folder= Folder;}
            // This is the one copy where the parameter name and the model property name differ:
            // VarHost feeds spec.Host.
            if (_HostSpecified) {spec.Host= VarHost;}
            if (_ClusterSpecified) {spec.Cluster= Cluster;}
            if (_ResourcePoolSpecified) {spec.ResourcePool= ResourcePool;}
            var validationResults = spec.Validate();
            // Validation runs on the assembled model, so any rule that involves more than one of
            // the four values is judged here, not at parameter binding.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One error record is written per result, all tagged InvalidArgument with the
                    // failing result as target.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet after reporting, so no placement object is written.
                throw new System.ArgumentException();
            }
            WriteObject(spec); 
        }
    }
}
