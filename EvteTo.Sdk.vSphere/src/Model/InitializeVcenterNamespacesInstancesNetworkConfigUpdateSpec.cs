/*
 * Builds a VcenterNamespacesInstancesNetworkConfigUpdateSpec from cmdlet parameters and writes it
 * out once the model's Validate reports no problems. The private Specified booleans are raised by
 * the property setters. ProcessRecord reads them to decide which properties to copy, so omitted
 * parameters are never written to the model. With pipeline input on VpcConfig, one object is built
 * for each piped item. Any validation problem is reported as an error and ends the command before
 * output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "VcenterNamespacesInstancesNetworkConfigUpdateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(VcenterNamespacesInstancesNetworkConfigUpdateSpec) })]
    public class InitializeVcenterNamespacesInstancesNetworkConfigUpdateSpec : PSCmdlet
    {
        #region Cmdlet Parameters
        private VcenterNamespacesInstancesVpcNetworkUpdateSpec _VpcConfig;
        private bool _VpcConfigSpecified;
        private VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec _VsphereNetworkConfig;
        private bool _VsphereNetworkConfigSpecified;
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified;
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public VcenterNamespacesInstancesVpcNetworkUpdateSpec VpcConfig { get { return _VpcConfig; } set { _VpcConfig = value; _VpcConfigSpecified = true; } }
        [Parameter(Mandatory = false)]
        public VcenterNamespacesInstancesVsphereNetworkConfigUpdateSpec VsphereNetworkConfig { get { return _VsphereNetworkConfig; } set { _VsphereNetworkConfig = value; _VsphereNetworkConfigSpecified = true; } }
        // NetworkProvider is mandatory, so PowerShell binds it, by argument or by prompt, before
        // ProcessRecord runs. Its flag is therefore set every time the copy step is reached.
        [Parameter(Mandatory = true)]
        public string NetworkProvider { get { return _NetworkProvider; } set { _NetworkProvider = value; _NetworkProviderSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesNetworkConfigUpdateSpec");
            var Obj = new VcenterNamespacesInstancesNetworkConfigUpdateSpec();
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
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, targetObject: problem));
                }

                // The bare ArgumentException is thrown out of ProcessRecord after the individual
                // errors are written. It ends the command as a terminating error and skips
                // WriteObject, so a half-valid spec never reaches the pipeline.
                throw new ArgumentException();
            }

            // return results
            WriteObject(Obj);
        }
    }
    #region end Cmdlet
}
#endregion
