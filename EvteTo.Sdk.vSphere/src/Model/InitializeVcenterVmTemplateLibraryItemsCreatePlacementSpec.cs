/*
 * Builds the placement spec used when creating a template library item, from four optional
 * location strings. The steps are the same as for the check-out placement builder, but the output
 * model type differs and is the one taken by the create spec builder's Placement parameter.
 * Setters raise per-field flags, and ProcessRecord copies only flagged fields onto the model. The
 * model's Validate then decides whether the object is written or the command fails.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;

    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsCreatePlacementSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-VcenterVmTemplateLibraryItemsCreatePlacementSpec" })]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreatePlacementSpec)})]
    public class InitializeVcenterVmTemplateLibraryItemsCreatePlacementSpec : PSCmdlet {

        [Parameter(Mandatory = false)]
        public string Folder { 
            get {
                return this._Folder;
            } 
            set {
                this._Folder = value;
                this._FolderSpecified = true;
            }
        }

        // Exposed as -VarHost, but the value is kept in _Host and assigned to the model's Host
        // property.
        [Parameter(Mandatory = false)]
        public string VarHost { 
            get {
                return this._Host;
            } 
            set {
                this._Host = value;
                this._HostSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Cluster { 
            get {
                return this._Cluster;
            } 
            set {
                this._Cluster = value;
                this._ClusterSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourcePool { 
            get {
                return this._ResourcePool;
            } 
            set {
                this._ResourcePool = value;
                this._ResourcePoolSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreatePlacementSpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCreatePlacementSpec();
            // Copying only bound fields means, for example, that passing just -Cluster produces a
            // model with Cluster set and Folder, Host and ResourcePool left at their model
            // defaults.
            if (this._FolderSpecified){
                model.Folder = this.Folder;
            }
            if (this._HostSpecified){
                model.Host = this.VarHost;
            }
            if (this._ClusterSpecified){
                model.Cluster = this.Cluster;
            }
            if (this._ResourcePoolSpecified){
                model.ResourcePool = this.ResourcePool;
            }
            var validationResults = model.Validate();
            // If Validate returns any failures, each becomes an InvalidArgument error record with
            // the failure object as its target. The bare ArgumentException then stops the command.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            this.WriteObject(model);
        }

        private string _Folder;
        private bool _FolderSpecified;
        // Each value field is paired with a bool set only by its property setter, so the pair
        // records both the value and whether it was bound.
        private string _Host;
        private bool _HostSpecified;
        private string _Cluster;
        private bool _ClusterSpecified;
        private string _ResourcePool;
        private bool _ResourcePoolSpecified;
    }
}
