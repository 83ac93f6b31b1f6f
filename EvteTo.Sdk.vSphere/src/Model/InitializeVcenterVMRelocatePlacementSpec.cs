/*
 * Builds a VcenterVMRelocatePlacementSpec from five optional string parameters for folder, host,
 * datastore, cluster and resource pool. Each setter records that its parameter was bound, and
 * ProcessRecord copies only those values onto a new model, so omitted parameters keep the model's
 * own values. The object is emitted only when Validate reports nothing; otherwise each failure
 * becomes an error and an ArgumentException ends the command. The output type fits the Placement
 * parameter of Initialize-VMRelocateSpec.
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
    /// Named Initialize-VMRelocatePlacementSpec, with Initialize-VcenterVMRelocatePlacementSpec as
    /// an alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VMRelocatePlacementSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterVMRelocatePlacementSpec))]
    [Alias("Initialize-VcenterVMRelocatePlacementSpec")]
    public class InitializeVcenterVMRelocatePlacementSpec: PSCmdlet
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
        /// Bound as -VarHost but kept in _Host and copied to the model's Host property.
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
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMRelocatePlacementSpec");

            var result = new VcenterVMRelocatePlacementSpec();

            if (_FolderSpecified)
            {
            result.Folder = this.Folder;
            }


            // VarHost is the one parameter whose model property, Host, has a different name.
            if (_HostSpecified)
            {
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

                // Checked only after every copy, so Validate sees the whole object. A null result
                // is accepted.
                var validationResults = result.Validate();

                if ((validationResults != null) && validationResults.Any())
                {
                foreach (var validation in validationResults)
                {
                // Errors are non-terminating, with an empty error id and the validation result as
                // target, so all of them are shown before the throw.
                WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage),
                string.Empty, ErrorCategory.InvalidArgument, validation));
                }
                throw new ArgumentException();
                }
                else
                {
                WriteObject(result);
                }
        }
    }
}
