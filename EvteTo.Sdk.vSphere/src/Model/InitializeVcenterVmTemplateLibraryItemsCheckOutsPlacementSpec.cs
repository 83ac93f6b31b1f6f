/*
 * Builds a placement spec for template check-out from four optional location strings: Folder,
 * VarHost, Cluster and ResourcePool. Each setter stores its value and raises a flag. ProcessRecord
 * copies only the flagged values onto a new model, so any subset, including none, reaches the
 * model. Which combinations are acceptable is left entirely to the model's Validate. The result is
 * the type taken by the check-out spec builder's Placement parameter.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere;

    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsCheckOutsPlacementSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec" })]
    [OutputType(new Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec)})]
    public class InitializeVcenterVmTemplateLibraryItemsCheckOutsPlacementSpec : PSCmdlet {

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
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec");
            var model = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsPlacementSpec();
            // The four copies are independent of one another. An omitted location stays at the
            // model's default, while a location passed explicitly as $null still sets the flag and
            // assigns null.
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
            // Any failure is written as its own InvalidArgument error, and the following throw
            // stops the command. A spec that fails validation is never written to the pipeline.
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
        // Named _Host, not _VarHost, which matches the model property it feeds rather than the
        // parameter name.
        private string _Host;
        private bool _HostSpecified;
        private string _Cluster;
        private bool _ClusterSpecified;
        private string _ResourcePool;
        private bool _ResourcePoolSpecified;
    }
}
