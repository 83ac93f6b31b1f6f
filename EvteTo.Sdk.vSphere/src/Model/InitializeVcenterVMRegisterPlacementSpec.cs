/*
 * Builds a VcenterVMRegisterPlacementSpec from four optional string parameters: folder, host,
 * cluster and resource pool, with no datastore parameter. Each setter marks its parameter as
 * bound, and ProcessRecord copies only marked values onto a new model. The model's Validate result
 * decides between emitting it and writing errors before a terminating ArgumentException. Its
 * output type matches the Placement parameter of Initialize-VMRegisterSpec.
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
    /// Named Initialize-VMRegisterPlacementSpec, with Initialize-VcenterVMRegisterPlacementSpec as
    /// an alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VMRegisterPlacementSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterVMRegisterPlacementSpec))]
    [Alias("Initialize-VcenterVMRegisterPlacementSpec")]
    public class InitializeVcenterVMRegisterPlacementSpec: PSCmdlet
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
        /// Exposed as -VarHost. The value is stored in _Host and later written to the model's Host
        /// property.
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
        /// <summary>
        /// Stays false when VarHost is omitted, leaving Host on the model untouched.
        /// </summary>
        private Boolean _HostSpecified;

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
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMRegisterPlacementSpec");

            var result = new VcenterVMRegisterPlacementSpec();

            if (_FolderSpecified)
            {
            result.Folder = this.Folder;
            }


            if (_HostSpecified)
            {
            result.Host = this.VarHost;
            }


            if (_ClusterSpecified)
            {
            result.Cluster = this.Cluster;
            }


            if (_ResourcePoolSpecified)
            {
            result.ResourcePool = this.ResourcePool;
            }

                // A null return from Validate is accepted as success, the same as an empty
                // sequence.
                var validationResults = result.Validate();

                if ((validationResults != null) && validationResults.Any())
                {
                foreach (var validation in validationResults)
                {
                // Errors use InvalidArgument as their category and carry the failing validation
                // result as their target.
                WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage),
                string.Empty, ErrorCategory.InvalidArgument, validation));
                }
                // Thrown after the loop, so every failure is reported before the command stops.
                throw new ArgumentException();
                }
                else
                {
                WriteObject(result);
                }
        }
    }
}
