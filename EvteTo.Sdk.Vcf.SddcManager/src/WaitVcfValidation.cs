/*
 * Implements the Wait-VcfValidation cmdlet, which waits on one SDDC Manager validation while its
 * execution status is IN_PROGRESS or CANCELLATION_IN_PROGRESS. The cmdlet does not fetch the
 * validation itself: each second it runs the caller's UpdateValidation script block with
 * UpdateValidationArguments and replaces Validation with the returned object. Progress comes from
 * the share of succeeded validation checks, shown under a random id chosen in
 * BeginProcessingErrorHandled. When the wait ends the final validation is output, or reported as
 * an error if ThrowOnError is set and it did not succeed.
 */
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System;
using System.Linq;
using System.Management.Automation;
using System.Threading;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    /// <summary>
    /// Wait until a Validation has finished execution.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(global::System.Management.Automation.VerbsLifecycle.Wait, "VcfValidation", DefaultParameterSetName = "Default", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.Validation))]
    public class WaitVcfValidation : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiBaseCmdlet {
        /// <summary>
        /// Wraps the final validation in the ErrorRecord written when ThrowOnError is set and the
        /// result is not SUCCEEDED.
        /// </summary>
        private class WaitVcfValidationException : Exception {
            public EvteTo.Bindings.Vcf.SddcManager.Model.Validation Validation { get; }
            public WaitVcfValidationException(EvteTo.Bindings.Vcf.SddcManager.Model.Validation v) {
                Validation = v;
            }
        }

        /// <summary>
        ///  Default connection variable
        /// </summary>
        protected string DefaultConnectionsVarName
        {
            get { return "global:defaultSddcManagerConnections"; }
        }

        private int _progressId;

        /// <summary>
        /// Replaced by each update script result, so after the loop it holds the last state seen.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Position = 0, Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.Validation Validation { get; set; }

        /// <summary>
        /// Run through InvokeScript from its text, with UpdateValidationArguments as its arguments,
        /// after each one-second wait.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Position = 1)]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public global::System.Management.Automation.ScriptBlock UpdateValidation { get; set; }

        [global::System.Management.Automation.ParameterAttribute(Position = 2)]
        [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public object[] UpdateValidationArguments { get; set; }

        [global::System.Management.Automation.ParameterAttribute]
        public global::System.Management.Automation.SwitchParameter ThrowOnError { get; set; }

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [global::System.Management.Automation.ParameterAttribute(ValueFromPipeline = true)]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        protected override void BeginProcessingErrorHandled()
        {
            base.BeginProcessingErrorHandled();


            var random = new Random();
            // The same id is used for every record in ProcessRecordInternal, including the
            // Completed one that closes the bar.
            _progressId = random.Next();

        }

        protected override void ProcessRecordInternal()
        {
            // Shown before the loop so a bar appears even when the validation has already
            // finished.
            var progress = new global::System.Management.Automation.ProgressRecord(
                                    _progressId,
                                    string.IsNullOrEmpty(Validation.Description) ? "Waiting VCF validation" : Validation.Description,
                                    "Waiting ..."
                );
            WriteProgress(progress);
            // Without UpdateValidation the object is never refreshed, so the loop stops with a
            // warning after the first wait.
            while (Validation != null && ((Validation.ExecutionStatus == "IN_PROGRESS") ||
                    (Validation.ExecutionStatus == "CANCELLATION_IN_PROGRESS"))) {

                // Without checks the bar is not updated on this pass, but the wait and refresh
                // still happen.
                if ( Validation.ValidationChecks != null && Validation.ValidationChecks.Count()> 0) {
                    // Integer percent of checks that SUCCEEDED; for example 2 of 5 gives 40. The
                    // status text names the first check still IN_PROGRESS, if any.
                    var taskprogress = Validation.ValidationChecks.Count(c=> c.ResultStatus == "SUCCEEDED")*100/Validation.ValidationChecks.Count();
                    var currenttask = Validation.ValidationChecks.FirstOrDefault(c => c.ResultStatus == "IN_PROGRESS");
                    var taskProgress = currenttask?.Description ?? "";
                    progress = new global::System.Management.Automation.ProgressRecord(
                                            _progressId,
                                            string.IsNullOrEmpty(Validation.Description) ? "Waiting VCF validation" : Validation.Description,
                                            string.IsNullOrEmpty(taskProgress) ? "Waiting ..." : taskProgress
                        );
                    progress.PercentComplete = taskprogress;
                    WriteProgress(progress);
                } 

                Thread.Sleep(1000);

                if (UpdateValidation != null) {
                    var scriptOutputCollection = InvokeCommand.InvokeScript(UpdateValidation.ToString(), UpdateValidationArguments);
                    // Only the first object the script returns is used; if it returns nothing
                    // the loop stops with a warning.
                    var scriptOutputPsObject = scriptOutputCollection?.FirstOrDefault();
                    if (scriptOutputPsObject == null) {
                        WriteWarning($@"Omitting Revalidation because update script did not return a {typeof(Validation).FullName} object.");
                        break;
                    }
                    // The cast throws if the script's first object is not a Validation; the loop
                    // condition is then re-evaluated on the new object.
                    Validation = (Validation)scriptOutputPsObject.BaseObject;
                } else {
                    WriteWarning("Omitting Revalidation because no update script was given.");
                    break;
                }
            }

            // The Completed record closes the bar whichever way the loop ended, including the
            // warning exits.
            WriteProgress(new global::System.Management.Automation.ProgressRecord(
                _progressId,
                "VCF Validation Task(s) finished",
                "All subtasks completed") {
                PercentComplete = 100,
                RecordType = System.Management.Automation.ProgressRecordType.Completed
            });

            // Any result status other than SUCCEEDED fails under ThrowOnError and is written as a
            // non-terminating error instead of being output.
            if(ThrowOnError && Validation.ResultStatus != "SUCCEEDED") {
                WriteError(new global::System.Management.Automation.ErrorRecord(new WaitVcfValidationException(Validation), "VCF_Validation_Task_Unsuccessful", global::System.Management.Automation.ErrorCategory.InvalidResult, Validation));
            } else {
                WriteObject(Validation);
            }
        }
    }
}
