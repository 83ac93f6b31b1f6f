/*
 * Pairs a required question id with a required answer value in a new
 * VcenterDeploymentQuestionAnswerSpec and writes it to the pipeline. Each setter raises a
 * Specified flag, and only flagged values are copied onto the spec. The spec's Validate method
 * then decides the outcome: an empty result emits the object, and any reasons become errors
 * followed by a terminating exception.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    [System.Management.Automation.CmdletAttribute("Initialize", "DeploymentQuestionAnswerSpec", ConfirmImpact=System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionAnswerSpec))]
    [System.Management.Automation.Alias(new string[] { "Initialize-VcenterDeploymentQuestionAnswerSpec" })]
    public class InitializeVcenterDeploymentQuestionAnswerSpec : PSCmdlet
    {
        // Both parameters here are mandatory strings, so PowerShell binds them, and raises their
        // flags, before ProcessRecord runs.
        private string _QuestionId;
        private bool _QuestionIdSpecified = false;
        [Parameter(Mandatory = true)]
        public string QuestionId { get => _QuestionId; set { _QuestionId = value; _QuestionIdSpecified = true; } }
        private string _AnswerVal;
        private bool _AnswerValSpecified = false;
        [Parameter(Mandatory = true)]
        public string AnswerVal { get => _AnswerVal; set { _AnswerVal = value; _AnswerValSpecified = true; } }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionAnswerSpec");

            // A new spec is created for every call, and the two values are copied onto it only
            // when their flags are set.
            var spec = new EvteTo.Bindings.vSphere.Model.VcenterDeploymentQuestionAnswerSpec();
            if (this._QuestionIdSpecified)
            {
                spec.QuestionId = this.QuestionId;
            }
            if (this._AnswerValSpecified)
            {
                spec.AnswerVal = this.AnswerVal;
            }

            // The pairing of id and answer is checked by the spec itself, not by this cmdlet.
            var validationResult = spec.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var reason in validationResult)
                {
                    // Each failure is reported as a separate InvalidArgument error, with the
                    // reason as its target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(
                        new System.ArgumentException(reason.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, reason));
                }
                // This terminating error stops the cmdlet after the reasons are written, skipping
                // WriteObject.
                throw new System.ArgumentException();
            }

            this.WriteObject(spec);
        }
    }
}
