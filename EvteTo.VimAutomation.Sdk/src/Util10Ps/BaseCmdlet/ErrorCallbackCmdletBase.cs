using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using SmaErrorCategory = System.Management.Automation.ErrorCategory;
using VimErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
    /// <summary>
    /// Base of the cmdlets: runs begin, process and end with an error callback on the error service.
    /// Errors reported to the error service become non-terminating errors (or warnings) of the cmdlet;
    /// terminating ones, and a VimException thrown out of a step, stop the cmdlet with a terminating error.
    /// </summary>
    public abstract class ErrorCallbackCmdletBase : PSCmdlet
    {
        [ThreadStatic]
        private static ErrorCallbackCmdletBase _currentCmdlet;

        /// <summary>
        /// Gets the cmdlet running on the current thread, or null.
        /// </summary>
        internal static ErrorCallbackCmdletBase CurrentCmdlet => _currentCmdlet;

        /// <summary>
        /// Gets whether warnings about obsolete features are shown.
        /// </summary>
        protected virtual bool DisplayObsoleteWarnings => true;

        internal bool ShowObsoleteWarnings => DisplayObsoleteWarnings;

        /// <summary>
        /// The begin step, run with the error callback.
        /// </summary>
        protected virtual void BeginProcessingErrorHandled()
        {
        }

        /// <summary>
        /// The process step, run with the error callback.
        /// </summary>
        protected virtual void ProcessRecordErrorHandled()
        {
        }

        /// <summary>
        /// The end step, run with the error callback.
        /// </summary>
        protected virtual void EndProcessingErrorHandled()
        {
        }

        /// <summary>
        /// Shows an error that does not stop the cmdlet: a warning for Warning severity, else an error record.
        /// </summary>
        protected virtual void WriteNonTerminatingEventToUi(VimException ex)
        {
            if (ex.Severity == VimExceptionSeverity.Warning)
            {
                WriteWarning(ex.Message);
            }
            else
            {
                WriteError(ToErrorRecord(ex));
            }
        }

        /// <inheritdoc />
        protected override void BeginProcessing()
        {
            RunErrorHandled(BeginProcessingErrorHandled);
        }

        /// <inheritdoc />
        protected override void ProcessRecord()
        {
            RunErrorHandled(ProcessRecordErrorHandled);
        }

        /// <inheritdoc />
        protected override void EndProcessing()
        {
            RunErrorHandled(EndProcessingErrorHandled);
        }

        private void RunErrorHandled(Action step)
        {
            var errorService = CoreServiceFactory.CoreService.ErrorService;
            var previousCmdlet = _currentCmdlet;
            _currentCmdlet = this;
            errorService.PushCallback(new CmdletErrorCallback(this));
            try
            {
                ObnArgumentTransformationAttribute.ReportNamesNotFound(MyInvocation.BoundParameters.Values);
                step();
            }
            catch (VimException ex)
            {
                ThrowTerminatingError(ToErrorRecord(ex));
            }
            finally
            {
                errorService.PopCallback();
                _currentCmdlet = previousCmdlet;
            }
        }

        /// <summary>
        /// Converts an error into a PowerShell error record with the same id, category and target.
        /// </summary>
        public static ErrorRecord ToErrorRecord(VimException ex)
        {
            if (!Enum.TryParse(ex.ErrorCategory.ToString(), out SmaErrorCategory category))
            {
                category = ex.ErrorCategory == VimErrorCategory.NotSupported
                    ? SmaErrorCategory.NotImplemented
                    : SmaErrorCategory.NotSpecified;
            }
            var record = new ErrorRecord(ex, ex.ErrorId ?? "Core_VimException", category, ex.TargetObject);
            if (ex.RecommendedAction != null)
            {
                record.ErrorDetails = new ErrorDetails(ex.Message) { RecommendedAction = ex.RecommendedAction };
            }
            return record;
        }

        private class CmdletErrorCallback : ErrorCallback
        {
            private readonly ErrorCallbackCmdletBase _cmdlet;

            public CmdletErrorCallback(ErrorCallbackCmdletBase cmdlet)
            {
                _cmdlet = cmdlet;
            }

            public bool HandleError(VimException exception, bool ensureNonTerminating)
            {
                if (exception.IsTerminating && !ensureNonTerminating)
                {
                    return false;
                }
                _cmdlet.WriteNonTerminatingEventToUi(exception);
                return true;
            }
        }
    }
}
