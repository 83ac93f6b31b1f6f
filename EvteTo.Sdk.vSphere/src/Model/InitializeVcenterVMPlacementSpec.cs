/*
 * Builds a VcenterVMPlacementSpec from five optional string parameters: folder, host, datastore,
 * cluster and resource pool. Setters record which parameters were bound, and ProcessRecord copies
 * just those onto a new model object. The object's Validate method then decides whether it is
 * emitted or reported as errors followed by a terminating ArgumentException. The cmdlet itself
 * neither requires nor rejects any combination of parameters; any such rule rests with Validate.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Named Initialize-VMPlacementSpec, with Initialize-VcenterVMPlacementSpec as an alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VMPlacementSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterVMPlacementSpec))]
    [Alias("Initialize-VcenterVMPlacementSpec")]
    public class InitializeVcenterVMPlacementSpec: PSCmdlet
    {
        [Parameter(Mandatory=false)]
        public String Folder
        {
            get { return _Folder; }
            set
            {
                _Folder = value;
                _FolderSpecified = true;
            }
        }
        private String _Folder;
        private Boolean _FolderSpecified;

        /// <summary>
        /// Bound as -VarHost but stored in _Host and written to the model's Host property, so the
        /// PowerShell parameter name differs from the model property name.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String VarHost
        {
            get { return _Host; }
            set
            {
                _Host = value;
                _HostSpecified = true;
            }
        }
        private String _Host;
        private Boolean _HostSpecified;

        [Parameter(Mandatory=false)]
        public String Datastore
        {
            get { return _Datastore; }
            set
            {
                _Datastore = value;
                _DatastoreSpecified = true;
            }
        }
        private String _Datastore;
        private Boolean _DatastoreSpecified;

        [Parameter(Mandatory=false)]
        public String Cluster
        {
            get { return _Cluster; }
            set
            {
                _Cluster = value;
                _ClusterSpecified = true;
            }
        }
        private String _Cluster;
        private Boolean _ClusterSpecified;

        [Parameter(Mandatory=false)]
        public String ResourcePool
        {
            get { return _ResourcePool; }
            set
            {
                _ResourcePool = value;
                _ResourcePoolSpecified = true;
            }
        }
        private String _ResourcePool;
        private Boolean _ResourcePoolSpecified;


        protected override void ProcessRecord()
        {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMPlacementSpec");

            var result = new VcenterVMPlacementSpec();

            if (_FolderSpecified)
            {
            result.Folder = this.Folder;
            }


            if (_HostSpecified)
            {
            // The only copy where the parameter and model property names differ: VarHost feeds
            // Host.
            result.Host = this.VarHost;
            }


            if (_DatastoreSpecified)
            {
            result.Datastore = this.Datastore;
            }


            if (_ClusterSpecified)
            {
            result.Cluster = this.Cluster;
            }


            if (_ResourcePoolSpecified)
            {
            result.ResourcePool = this.ResourcePool;
            }

                // Runs after all copies. A null or empty result lets the object through.
                var validationResults = result.Validate();

                if ((validationResults != null) && validationResults.Any())
                {
                foreach (var validation in validationResults)
                {
                WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage),
                string.Empty, ErrorCategory.InvalidArgument, validation));
                }
                // Stops the command once every failure is written, so an object that fails
                // validation never reaches the pipeline.
                throw new ArgumentException();
                }
                else
                {
                WriteObject(result);
                }
        }
    }
}
