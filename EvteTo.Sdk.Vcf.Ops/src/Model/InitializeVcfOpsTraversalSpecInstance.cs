using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using TypesModel=EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Creates and returns a <see cref="TypesModel.TraversalSpecInstance"/> with initialized values. </summary>
    [OutputType(typeof(TypesModel.TraversalSpecInstance))]
    [Cmdlet(VerbsData.Initialize, "VcfOpstraversalspecinstance")]
    public class InitializeVcfOpsTraversalSpecInstance : PSCmdlet {
        /// <summary>
        /// Sets the value of the property AdapterKind<br></br>
        /// adapter kind<br></br>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string AdapterKind {
            get {
                return _AdapterKind;
            }
            set {
                _AdapterKind = value;
                _AdapterKindSpecified = true;
            }
        }
        private string _AdapterKind;
        /// <summary>
        /// AdapterKind is mandatory and works with ResourceKind and SelectAllResources to pick
        /// resources.
        /// </summary>
        private bool _AdapterKindSpecified;
        /// <summary>
        /// Sets the value of the property IncludedAdapterKinds<br></br>
        /// Array of adapter kinds associated with the resources.<br></br>
        /// Wildcard is accepted: Ex., use ".*aws.*" to select all having aws in the adapter instance type<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> IncludedAdapterKinds {
            get {
                return _IncludedAdapterKinds;
            }
            set {
                _IncludedAdapterKinds = value;
                _IncludedAdapterKindsSpecified = true;
            }
        }
        private List<string> _IncludedAdapterKinds;
        /// <summary>
        /// Entries may be patterns such as ".*aws.*"; they are passed through unchanged for the
        /// server to match.
        /// </summary>
        private bool _IncludedAdapterKindsSpecified;
        /// <summary>
        /// Sets the value of the property Name<br></br>
        /// name<br></br>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// Sets the value of the property ResourceKind<br></br>
        /// resource kind<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ResourceKind {
            get {
                return _ResourceKind;
            }
            set {
                _ResourceKind = value;
                _ResourceKindSpecified = true;
            }
        }
        private string _ResourceKind;
        /// <summary>
        /// Optional, but SelectAllResources only has effect together with AdapterKind and this
        /// value.
        /// </summary>
        private bool _ResourceKindSpecified;
        /// <summary>
        /// Sets the value of the property ResourceSelection<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<TypesModel.ResourceSelection> ResourceSelection {
            get {
                return _ResourceSelection;
            }
            set {
                _ResourceSelection = value;
                _ResourceSelectionSpecified = true;
            }
        }
        private List<TypesModel.ResourceSelection> _ResourceSelection;
        /// <summary>
        /// The list is assigned by reference to the output, so later changes to it by the caller
        /// are visible there.
        /// </summary>
        private bool _ResourceSelectionSpecified;
        /// <summary>
        /// Sets the value of the property SelectAllResources<br></br>
        /// used together adapterKind and resourceKind<br></br>
        /// if resourceKind matches for the adapterKind then all resources get selected<br></br>
        /// e.g. if adapterKind=Something,resourceKind=SomethingCluster and SelectAllResources=true and<br></br>
        /// there are 3 adapterInstances of the adatperKind Something. And there are 4 VMs under each<br></br>
        /// adapterInstance managed by SomethingCluster, then 3*4=12 resources will get selected by the<br></br>
        /// traversal spec<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool SelectAllResources {
            get {
                return _SelectAllResources;
            }
            set {
                _SelectAllResources = value;
                _SelectAllResourcesSpecified = true;
            }
        }
        private bool _SelectAllResources;
        /// <summary>
        /// With SelectAllResources set to true, 3 adapter instances with 4 matching resources each
        /// select 3*4=12 resources.
        /// </summary>
        private bool _SelectAllResourcesSpecified;
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.TraversalSpecInstance");
            TypesModel.TraversalSpecInstance output = new TypesModel.TraversalSpecInstance();
            // Only parameters that were passed are copied, so the model keeps its defaults for the
            // rest.
            if(_AdapterKindSpecified) {
                output.AdapterKind = AdapterKind;
            }
            if(_IncludedAdapterKindsSpecified) {
                output.IncludedAdapterKinds = IncludedAdapterKinds;
            }
            if(_NameSpecified) {
                output.Name = Name;
            }
            if(_ResourceKindSpecified) {
                output.ResourceKind = ResourceKind;
            }
            if(_ResourceSelectionSpecified) {
                output.ResourceSelection = ResourceSelection;
            }
            if (_SelectAllResourcesSpecified) {
                output.SelectAllResources = SelectAllResources;
            }
            // Validate decides whether the combination is acceptable; this method adds no checks
            // of its own.
            IEnumerable<IValidationResult> errors = output.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // After every result is written, the command ends with no TraversalSpecInstance
                // output.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}
