/*
 * Builds a VcenterNamespacesInstancesNetworkConfigSetSpec from the bound parameters, validates it,
 * and emits it to the pipeline. That type is the type of the NetworkSpec parameter of
 * Initialize-NamespacesInstancesSetSpec, so the output can be passed there. Setters raise
 * Specified flags, and only flagged values are copied into the model, which keeps "not given"
 * apart from "given as $null". A failed validation writes one error per problem and then throws,
 * so nothing is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "VcenterNamespacesInstancesNetworkConfigSetSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(VcenterNamespacesInstancesNetworkConfigSetSpec) })]
    public class InitializeVcenterNamespacesInstancesNetworkConfigSetSpec : PSCmdlet
    {
        #region Cmdlet Parameters
        private VcenterNamespacesInstancesVpcNetworkSetSpec _VpcConfig;
        private bool _VpcConfigSpecified;
        private VcenterNamespacesInstancesVsphereNetworkConfigSetSpec _VsphereNetworkConfig;
        private bool _VsphereNetworkConfigSpecified;
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified;
        // VpcConfig is the pipeline-bound parameter: each piped VPC set spec produces its own
        // output object. VsphereNetworkConfig and NetworkProvider keep their single bound values
        // across all of those calls.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public VcenterNamespacesInstancesVpcNetworkSetSpec VpcConfig { get { return _VpcConfig; } set { _VpcConfig = value; _VpcConfigSpecified = true; } }
        [Parameter(Mandatory = false)]
        public VcenterNamespacesInstancesVsphereNetworkConfigSetSpec VsphereNetworkConfig { get { return _VsphereNetworkConfig; } set { _VsphereNetworkConfig = value; _VsphereNetworkConfigSpecified = true; } }
        [Parameter(Mandatory = true)]
        public string NetworkProvider { get { return _NetworkProvider; } set { _NetworkProvider = value; _NetworkProviderSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesNetworkConfigSetSpec");
            var Obj = new VcenterNamespacesInstancesNetworkConfigSetSpec();
            if (_VpcConfigSpecified)
            {
                Obj.VpcConfig = VpcConfig;
            }
            if (_VsphereNetworkConfigSpecified)
            {
                Obj.VsphereNetworkConfig = VsphereNetworkConfig;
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
                    // Each problem becomes its own ErrorRecord with an empty error id, the
                    // InvalidArgument category, and the problem itself as the target object. All
                    // of them are written before the throw, so the caller sees every failure at
                    // once rather than only the first.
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
