/*
 * Wraps a single mandatory Vm string in a VcenterNamespacesInstancesRegisterVMSpec, validates it,
 * and writes it out. Mandatory binding guarantees Vm is set before ProcessRecord, so the flagged
 * copy always runs. If Validate reports problems, each one is written as an error and the throw
 * prevents any output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "NamespacesInstancesRegisterVMSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(VcenterNamespacesInstancesRegisterVMSpec) })]
    [Alias(new string[] { "Initialize-VcenterNamespacesInstancesRegisterVMSpec" })]
    public class InitializeVcenterNamespacesInstancesRegisterVMSpec : PSCmdlet
    {
        #region Cmdlet Parameters
        private string _Vm;
        private bool _VmSpecified;
        // Vm is a plain string; the cmdlet performs no format check of its own, so any content
        // checks come only from Validate.
        [Parameter(Mandatory = true)]
        public string Vm { get { return _Vm; } set { _Vm = value; _VmSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesRegisterVMSpec");
            var Obj = new VcenterNamespacesInstancesRegisterVMSpec();
            if (_VmSpecified)
            {
                Obj.Vm = Vm;
            }

            //validation
            var validationProblems = Obj.Validate();
            if (validationProblems?.Any() == true)
            {
                foreach (var problem in validationProblems)
                {
                    WriteError(new ErrorRecord(new ArgumentException(problem.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, targetObject: problem));
                }

                // Throwing after the errors turns the failure into a terminating one and skips
                // WriteObject.
                throw new ArgumentException();
            }

            // return results
            WriteObject(Obj);
        }
    }
    #region end Cmdlet
}
#endregion
