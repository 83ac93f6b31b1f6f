using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Text.Json.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
/// <summary>
/// Builds a compute placement object; host, cluster and resource pool are all optional and copied
/// only when set.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcenterVMComputePlacementSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVMComputePlacementSpec))]
    public class InitializeVcenterVMComputePlacementSpec : PSCmdlet {
        
        
        /// <summary>
        /// <para type="description">Host onto which the {@term  virtual machine} should be placed.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VarHost {
            get {
                return _Host;
            }
            set {
                _Host = value;
                _HostSpecified = true;
            }
        }

        private string _Host;
        private bool _HostSpecified;
        
        /// <summary>
        /// <para type="description">Cluster onto which the {@term  virtual machine} should be placed. If {@term  DRS} is enabled on the cluster, and a specific host has not been specified, {@term  DRS} will automatically select an appropriate host in the cluster. This field may be used if the duplicated {@term  virtual machine} should be contained in a particular cluster.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cluster {
            get {
                return _Cluster;
            }
            set {
                _Cluster = value;
                _ClusterSpecified = true;
            }
        }

        private string _Cluster;
        private bool _ClusterSpecified;
        
        /// <summary>
        /// <para type="description">Resource pool onto which the {@term  virtual machine} should be placed.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourcePool {
            get {
                return _ResourcePool;
            }
            set {
                _ResourcePool = value;
                _ResourcePoolSpecified = true;
            }
        }

        private string _ResourcePool;
        private bool _ResourcePoolSpecified;
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMComputePlacementSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVMComputePlacementSpec result = new EvteTo.Bindings.vSphere.Model.VcenterVMComputePlacementSpec();
            // Any mix of the three targets may be set here; whether a combination is acceptable is
            // left to Validate and the server.
            if (_HostSpecified) {
                result.Host = VarHost;
            }
            if (_ClusterSpecified) {
                result.Cluster = Cluster;
            }
            if (_ResourcePoolSpecified) {
                result.ResourcePool = ResourcePool;
            }
            // A null result from Validate is treated the same as an empty one, meaning the object
            // is valid.
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Error records are written first so they reach the caller before the terminating
                // exception ends the command.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
