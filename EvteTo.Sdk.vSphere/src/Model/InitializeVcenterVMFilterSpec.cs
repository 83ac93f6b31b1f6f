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
/// Builds a filter for listing virtual machines; each list narrows the match, and unset lists add
/// no condition.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VcenterVMFilterSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVMFilterSpec))]
    public class InitializeVcenterVMFilterSpec : PSCmdlet {
        
        
        /// <summary>
        /// <para type="description">Names of clusters that must contain the {@term  virtual machine} for the {@term  virtual machine} to match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Clusters {
            get {
                return _Clusters;
            }
            set {
                _Clusters = value;
                // An empty list still marks the filter as specified and is sent as an empty list,
                // which is not the same as leaving the parameter out.
                _ClustersSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Clusters;
        private bool _ClustersSpecified;
        
        /// <summary>
        /// <para type="description">Names of resourcePools that must contain the {@term  virtual machine} for the {@term  virtual machine} to match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ResourcePools {
            get {
                return _ResourcePools;
            }
            set {
                _ResourcePools = value;
                _ResourcePoolsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _ResourcePools;
        private bool _ResourcePoolsSpecified;
        
        /// <summary>
        /// <para type="description">Names of datacenters that must contain the {@term  virtual machine} for the {@term  virtual machine} to match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Datacenters {
            get {
                return _Datacenters;
            }
            set {
                _Datacenters = value;
                _DatacentersSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Datacenters;
        private bool _DatacentersSpecified;
        
        /// <summary>
        /// <para type="description">Host must contain virtual machines for them to match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Hosts {
            get {
                return _Hosts;
            }
            set {
                _Hosts = value;
                _HostsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Hosts;
        private bool _HostsSpecified;
        
        /// <summary>
        /// <para type="description">Valid power states for a {@term virtual machine}.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> PowerStates {
            get {
                return _PowerStates;
            }
            set {
                _PowerStates = value;
                // Power state values are plain strings here; only Validate or the server can
                // reject unknown values.
                _PowerStatesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _PowerStates;
        private bool _PowerStatesSpecified;
        
        /// <summary>
        /// <para type="description">Virtual machines must be contained in the &apos;virtual machine&apos; folders for them to match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Vms {
            get {
                return _Vms;
            }
            set {
                _Vms = value;
                // Vms holds virtual machine identifiers to match, despite its description
                // mentioning folders.
                _VmsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Vms;
        private bool _VmsSpecified;
        
        /// <summary>
        /// <para type="description">Names of folders that must contain the {@term  virtual machine} for the {@term  virtual machine} to match the filter.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Folders {
            get {
                return _Folders;
            }
            set {
                _Folders = value;
                _FoldersSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Folders;
        private bool _FoldersSpecified;
        
        /// <summary>
        /// <para type="description">Names that virtual machines must have to match the filter (see {@link EvteTo.Bindings.vSphere.Model.VcenterVMSummary#name}).</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Names {
            get {
                return _Names;
            }
            set {
                _Names = value;
                _NamesSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Names;
        private bool _NamesSpecified;
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVMFilterSpec result = new EvteTo.Bindings.vSphere.Model.VcenterVMFilterSpec();
            // Only specified criteria are copied, so the result contains exactly the conditions
            // the caller asked for.
            if (_ClustersSpecified) {
                result.Clusters = Clusters;
            }
            if (_ResourcePoolsSpecified) {
                result.ResourcePools = ResourcePools;
            }
            if (_DatacentersSpecified) {
                result.Datacenters = Datacenters;
            }
            if (_HostsSpecified) {
                result.Hosts = Hosts;
            }
            if (_PowerStatesSpecified) {
                result.PowerStates = PowerStates;
            }
            if (_VmsSpecified) {
                result.Vms = Vms;
            }
            if (_FoldersSpecified) {
                result.Folders = Folders;
            }
            if (_NamesSpecified) {
                result.Names = Names;
            }
            // A filter with no criteria at all still passes through validation and, if accepted,
            // is emitted as an empty filter.
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw ends processing after every error has been reported, so a bad filter
                // is never emitted.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}
