/*
 * Builds one VcenterNamespacesInstancesNetworkConfigCreateSpec per ProcessRecord call from the
 * bound parameters, checks it with the model's Validate, and writes it to the pipeline. Each
 * property setter stores its value and raises a matching Specified flag. ProcessRecord copies only
 * the flagged values, so an unbound parameter leaves the model property as the constructor left
 * it, while a parameter bound to $null is copied as null. If validation fails, every problem is
 * written as an error and the command stops without emitting an object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "VcenterNamespacesInstancesNetworkConfigCreateSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(VcenterNamespacesInstancesNetworkConfigCreateSpec) })]
    public class InitializeVcenterNamespacesInstancesNetworkConfigCreateSpec : PSCmdlet
    {
        #region Cmdlet Parameters
        private VcenterNamespacesInstancesVsphereNetworkConfigCreateSpec _VsphereNetwork;
        private bool _VsphereNetworkSpecified;
        private VcenterNamespacesInstancesVpcNetworkCreateSpec _VpcNetwork;
        private bool _VpcNetworkSpecified;
        private string _NetworkProvider;
        private bool _NetworkProviderSpecified;
        // This parameter takes pipeline input, so piping several vSphere network specs runs
        // ProcessRecord once per item. The other parameters are bound once, and their flags are
        // never reset, so the same VpcNetwork and NetworkProvider go into every object built.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public VcenterNamespacesInstancesVsphereNetworkConfigCreateSpec VsphereNetwork { get { return _VsphereNetwork; } set { _VsphereNetwork = value; _VsphereNetworkSpecified = true; } }
        [Parameter(Mandatory = false)]
        public VcenterNamespacesInstancesVpcNetworkCreateSpec VpcNetwork { get { return _VpcNetwork; } set { _VpcNetwork = value; _VpcNetworkSpecified = true; } }
        [Parameter(Mandatory = true)]
        public string NetworkProvider { get { return _NetworkProvider; } set { _NetworkProvider = value; _NetworkProviderSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesNetworkConfigCreateSpec");
            var Obj = new VcenterNamespacesInstancesNetworkConfigCreateSpec();
            if (_VsphereNetworkSpecified)
            {
                Obj.VsphereNetwork = VsphereNetwork;
            }
            if (_VpcNetworkSpecified)
            {
                Obj.VpcNetwork = VpcNetwork;
            }
            if (_NetworkProviderSpecified)
            {
                Obj.NetworkProvider = NetworkProvider;
            }

            //validation
            var validationProblems = Obj.Validate();
            // The null-conditional together with == true treats a null result from Validate the
            // same as an empty one, so only a non-empty problem list blocks the object.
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
