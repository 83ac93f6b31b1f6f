/*
 * Creates a VcenterNamespacesInstancesNetworkCreateSpec from an optional Network spec and a
 * required NetworkProvider string, validates it, and emits it. The cmdlet is registered as
 * Initialize-NamespacesInstancesNetworkCreateSpec and also answers to the Vcenter-prefixed alias.
 * Setters flag which parameters were bound, and only those values are copied into the model.
 * Validation problems become errors and stop the command before anything is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "NamespacesInstancesNetworkCreateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(VcenterNamespacesInstancesNetworkCreateSpec) })]
    [Alias(new string[] { "Initialize-VcenterNamespacesInstancesNetworkCreateSpec" })]
    public class InitializeVcenterNamespacesInstancesNetworkCreateSpec : PSCmdlet
    {
        #region Cmdlet Parameters
        private VcenterNamespacesInstancesNsxNetworkCreateSpec _Network;
        private bool _NetworkSpecified;
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified;
        // Network has the output type of Initialize-NamespacesInstancesNsxNetworkCreateSpec and
        // takes pipeline input, so that cmdlet's result can be piped straight in. Each piped spec
        // yields one output object that shares the same NetworkProvider.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public VcenterNamespacesInstancesNsxNetworkCreateSpec Network { get { return _Network; } set { _Network = value; _NetworkSpecified = true; } }
        [Parameter(Mandatory = true)]
        public string NetworkProvider { get { return _NetworkProvider; } set { _NetworkProvider = value; _NetworkProviderSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesNetworkCreateSpec");
            var Obj = new VcenterNamespacesInstancesNetworkCreateSpec();
            if (_NetworkSpecified)
            {
                Obj.Network = Network;
            }
            if (_NetworkProviderSpecified)
            {
                Obj.NetworkProvider = NetworkProvider;
            }

            //validation
            var validationProblems = Obj.Validate();
            if (validationProblems?.Any() == true)
            {
                foreach (var problem in validationProblems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, targetObject: problem));
                }

                throw new ArgumentException();
            }

            // return results
            WriteObject(Obj);
        }
    }
    #region end Cmdlet
}
#endregion
