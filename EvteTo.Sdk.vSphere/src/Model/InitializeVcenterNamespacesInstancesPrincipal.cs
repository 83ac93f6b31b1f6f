/*
 * Builds a VcenterNamespacesInstancesPrincipal from a Subject and a Domain string, runs its
 * Validate check, and emits it. Both parameters are mandatory, so PowerShell binds both before
 * ProcessRecord runs and both values are copied every time. Any validation problem is written as
 * an error, and the command then throws instead of producing the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "NamespacesInstancesPrincipal", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(VcenterNamespacesInstancesPrincipal) })]
    [Alias(new string[] { "Initialize-VcenterNamespacesInstancesPrincipal" })]
    public class InitializeVcenterNamespacesInstancesPrincipal : PSCmdlet
    {
        #region Cmdlet Parameters
        private string _Subject;
        private bool _SubjectSpecified;
        private string _Domain;
        private bool _DomainSpecified;
        [Parameter(Mandatory = true)]
        public string Subject { get { return _Subject; } set { _Subject = value; _SubjectSpecified = true; } }
        [Parameter(Mandatory = true)]
        public string Domain { get { return _Domain; } set { _Domain = value; _DomainSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesPrincipal");
            var Obj = new VcenterNamespacesInstancesPrincipal();
            // The Specified checks follow the same pattern as the optional-parameter cmdlets.
            // Mandatory binding makes both flags true whenever this code is reached.
            if (_SubjectSpecified)
            {
                Obj.Subject = Subject;
            }
            if (_DomainSpecified)
            {
                Obj.Domain = Domain;
            }

            //validation
            var validationProblems = Obj.Validate();
            if (validationProblems?.Any() == true)
            {
                foreach (var problem in validationProblems)
                {
                    // The problem object becomes the error's target, so the caller can inspect
                    // exactly what Validate rejected.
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
