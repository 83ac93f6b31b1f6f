/*
 * Builds a VcenterNamespacesInstancesSetSpec from nine optional parameters, validates it, and
 * emits it to the pipeline. Several parameters expect objects made by other Initialize cmdlets;
 * for example, NetworkSpec takes the output of
 * Initialize-VcenterNamespacesInstancesNetworkConfigSetSpec. Each setter raises its own Specified
 * flag, and ProcessRecord copies exactly the flagged properties, in declaration order. No
 * parameter is mandatory or pipeline-bound, so a call with no arguments still runs once, producing
 * a model with nothing copied, which is then subject to Validate. Any validation problem is
 * written as an error and the command throws instead of emitting the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "NamespacesInstancesSetSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(VcenterNamespacesInstancesSetSpec) })]
    [Alias(new string[] { "Initialize-VcenterNamespacesInstancesSetSpec" })]
    public class InitializeVcenterNamespacesInstancesSetSpec : PSCmdlet
    {
        #region Cmdlet Parameters
        // The list fields hold whatever list the caller bound. An explicit empty list @() sets the
        // flag and is copied as an empty list, whereas omitting the parameter copies nothing at
        // all.
        private List<string> _InfrastructurePolicies;
        private bool _InfrastructurePoliciesSpecified;
        private VcenterNamespacesInstancesVMServiceSpec _VmServiceSpec;
        private bool _VmServiceSpecSpecified;
        private List<VcenterNamespacesInstancesContentLibrarySpec> _ContentLibraries;
        private bool _ContentLibrariesSpecified;
        // ResourceSpec is typed as object, so PowerShell binds any value to it without conversion,
        // and that value is assigned to the model as is.
        private object _ResourceSpec;
        private bool _ResourceSpecSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        // NetworkSpec's type matches the output of
        // Initialize-VcenterNamespacesInstancesNetworkConfigSetSpec, so that cmdlet's result can
        // be passed here directly.
        private VcenterNamespacesInstancesNetworkConfigSetSpec _NetworkSpec;
        private bool _NetworkSpecSpecified;
        private List<VcenterNamespacesInstancesAccess> _AccessList;
        private bool _AccessListSpecified;
        private List<VcenterNamespacesInstancesEdgeSetSpec> _Edges;
        private bool _EdgesSpecified;
        private List<VcenterNamespacesInstancesStorageSpec> _StorageSpecs;
        private bool _StorageSpecsSpecified;
        [Parameter(Mandatory = false)]
        public List<string> InfrastructurePolicies { get { return _InfrastructurePolicies; } set { _InfrastructurePolicies = value; _InfrastructurePoliciesSpecified = true; } }
        [Parameter(Mandatory = false)]
        public VcenterNamespacesInstancesVMServiceSpec VmServiceSpec { get { return _VmServiceSpec; } set { _VmServiceSpec = value; _VmServiceSpecSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesInstancesContentLibrarySpec> ContentLibraries { get { return _ContentLibraries; } set { _ContentLibraries = value; _ContentLibrariesSpecified = true; } }
        [Parameter(Mandatory = false)]
        public object ResourceSpec { get { return _ResourceSpec; } set { _ResourceSpec = value; _ResourceSpecSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }
        [Parameter(Mandatory = false)]
        public VcenterNamespacesInstancesNetworkConfigSetSpec NetworkSpec { get { return _NetworkSpec; } set { _NetworkSpec = value; _NetworkSpecSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesInstancesAccess> AccessList { get { return _AccessList; } set { _AccessList = value; _AccessListSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesInstancesEdgeSetSpec> Edges { get { return _Edges; } set { _Edges = value; _EdgesSpecified = true; } }
        [Parameter(Mandatory = false)]
        public List<VcenterNamespacesInstancesStorageSpec> StorageSpecs { get { return _StorageSpecs; } set { _StorageSpecs = value; _StorageSpecsSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesSetSpec");
            var Obj = new VcenterNamespacesInstancesSetSpec();
            // Properties are copied in the same order the fields are declared. Each copy depends
            // only on its own flag, so the order has no effect on the result.
            if (_InfrastructurePoliciesSpecified)
            {
                Obj.InfrastructurePolicies = InfrastructurePolicies;
            }
            if (_VmServiceSpecSpecified)
            {
                Obj.VmServiceSpec = VmServiceSpec;
            }
            if (_ContentLibrariesSpecified)
            {
                Obj.ContentLibraries = ContentLibraries;
            }
            if (_ResourceSpecSpecified)
            {
                Obj.ResourceSpec = ResourceSpec;
            }
            if (_DescriptionSpecified)
            {
                Obj.Description = Description;
            }
            if (_NetworkSpecSpecified)
            {
                Obj.NetworkSpec = NetworkSpec;
            }
            if (_AccessListSpecified)
            {
                Obj.AccessList = AccessList;
            }
            if (_EdgesSpecified)
            {
                Obj.Edges = Edges;
            }
            if (_StorageSpecsSpecified)
            {
                Obj.StorageSpecs = StorageSpecs;
            }

            //validation
            var validationProblems = Obj.Validate();
            // Validate sees the fully assembled spec, including any nested specs and lists copied
            // above. Whether it inspects those nested objects is up to the model's own
            // implementation, not this cmdlet.
            if (validationProblems?.Any() == true)
            {
                foreach (var problem in validationProblems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, targetObject: problem));
                }

                // The throw happens only after every problem has been written, and it prevents
                // WriteObject from emitting the invalid spec.
                throw new ArgumentException();
            }

            // return results
            WriteObject(Obj);
        }
    }
    #region end Cmdlet
}
#endregion
