using System;
using System.Management.Automation;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Common.Util10Ps.Cmdlet
{
    /// <summary>
    /// The result of a connection: the value, or the error that stopped it.
    /// </summary>
    public class ResultUnion<T>
    {
        /// <summary>Gets or sets the value.</summary>
        public T Value { get; set; }

        /// <summary>Gets or sets the error.</summary>
        public Exception Exception { get; set; }
    }

    /// <summary>
    /// What a connect strategy needs of its cmdlet.
    /// </summary>
    public class ConnectCmdletAdapter
    {
        private readonly PSCmdlet _cmdlet;
        private readonly MessageHelper _messageHelper;

        /// <summary>
        /// Creates the adapter of a cmdlet.
        /// </summary>
        public ConnectCmdletAdapter(PSCmdlet cmdlet, MessageHelper messageHelper)
        {
            _cmdlet = cmdlet ?? throw new ArgumentNullException(nameof(cmdlet));
            _messageHelper = messageHelper ?? throw new ArgumentNullException(nameof(messageHelper));
        }

        /// <summary>
        /// Gets whether the cmdlet is being stopped.
        /// </summary>
        public bool Stopping => _cmdlet.Stopping;

        /// <summary>
        /// Writes an error that does not stop the cmdlet.
        /// </summary>
        public void WriteNonTerminatingError(Exception ex, string connectionId)
        {
            _messageHelper.WriteNonTerminatingError(ex, connectionId);
        }
    }

    /// <summary>
    /// Connects to one server with a certificate check that follows the invalid-certificate setting.
    /// </summary>
    public static class ConnectCmdletStrategy<T>
    {
        /// <summary>
        /// Runs the connection on a worker thread, checking every waitIntervalMs whether the cmdlet is
        /// being stopped. A failure is written as a non-terminating error (an untrusted certificate with
        /// the advice to trust it or to ignore invalid certificates); the result is then passed on.
        /// </summary>
        /// <param name="adapter">The cmdlet</param>
        /// <param name="connect">Connects with the given certificate validation handler</param>
        /// <param name="serviceUri">The address of the server</param>
        /// <param name="ignoreInvalidCertificate">Accepts any certificate when true</param>
        /// <param name="waitIntervalMs">How long to wait between checks for the cmdlet being stopped</param>
        /// <param name="processResult">Receives the result</param>
        public static void ConnectSingleServer(
            ConnectCmdletAdapter adapter,
            Func<IServerCertificateValidationHandler, ResultUnion<T>> connect,
            Uri serviceUri,
            bool ignoreInvalidCertificate,
            int waitIntervalMs,
            Action<ResultUnion<T>> processResult)
        {
            var certificateHandler = new TrustCertStoreValidationHandler(
                serviceUri,
                ignoreInvalidCertificate ? BadCertificateAction.Ignore : SettingsManager.InvalidCertificateAction);

            var connectTask = Task.Run(() => connect(certificateHandler));
            while (Task.WaitAny(new Task[] { connectTask }, Math.Max(waitIntervalMs, 1)) < 0)
            {
                if (adapter.Stopping)
                {
                    throw new PipelineStoppedException();
                }
            }

            ResultUnion<T> result;
            if (connectTask.IsFaulted)
            {
                result = new ResultUnion<T> { Exception = connectTask.Exception.GetBaseException() };
            }
            else
            {
                result = connectTask.Result ?? new ResultUnion<T>();
            }

            if (result.Exception != null)
            {
                var error = certificateHandler.RejectedCertificate != null
                    ? new ViServerConnectionException(
                        "Common_ConnectCmdletStrategy_InvalidCertificate",
                        ErrorCategory.SecurityError,
                        $"The certificate of server '{serviceUri.Host}' is not trusted ({certificateHandler.RejectedCertificate.Subject}).",
                        target: serviceUri,
                        innerException: result.Exception,
                        recommendedAction: "Trust the server certificate, or connect with -IgnoreInvalidCertificate, or set the InvalidCertificateAction setting to Ignore.")
                    : result.Exception;
                adapter.WriteNonTerminatingError(error, null);
            }

            processResult(result);
        }
    }
}
