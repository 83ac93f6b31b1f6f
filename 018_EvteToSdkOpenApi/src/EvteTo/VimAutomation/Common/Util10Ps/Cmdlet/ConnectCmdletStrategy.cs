using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.Common.Util10Ps.Cmdlet
{
   /// <summary>
   /// Result of connecting to one server: the connection, or null when the connection failed.
   /// </summary>
   public class ResultUnion<T>
   {
      public T Value { get; set; }
   }

   /// <summary>
   /// The connect cmdlet as the connect strategy uses it: errors of one server go out as non-terminating errors.
   /// </summary>
   public class ConnectCmdletAdapter
   {
      private readonly PSCmdlet _cmdlet;
      private readonly MessageHelper _messageHelper;

      public ConnectCmdletAdapter(PSCmdlet cmdlet, MessageHelper messageHelper)
      {
         _cmdlet = cmdlet;
         _messageHelper = messageHelper;
      }

      public void WriteConnectError(Exception error, Uri serviceUri)
      {
         _messageHelper.WriteNonTerminatingError(error);
      }

      public void WriteConnectProgress(Uri serviceUri, int percentComplete)
      {
         _cmdlet.WriteProgress(new ProgressRecord(0, "Connecting", serviceUri.ToString()) { PercentComplete = percentComplete });
      }
   }

   /// <summary>
   /// Connects to one server with a certificate validator that follows -IgnoreInvalidCertificate or the
   /// InvalidCertificateAction setting.
   /// </summary>
   public static class ConnectCmdletStrategy<T> where T : class
   {
      /// <summary>
      /// Runs <paramref name="connect"/>; a failure is written as a non-terminating error and gives a result with no
      /// value. <paramref name="onResult"/> gets the result either way.
      /// </summary>
      public static void ConnectSingleServer(
         ConnectCmdletAdapter adapter,
         Func<IServerCertificateValidationHandler, ResultUnion<T>> connect,
         Uri serviceUri,
         bool ignoreInvalidCertificate,
         int percentComplete,
         Action<ResultUnion<T>> onResult)
      {
         var validator = new TrustCertStoreValidationHandler(
            serviceUri,
            ignoreInvalidCertificate ? BadCertificateAction.Ignore : SettingsManager.InvalidCertificateAction);
         ResultUnion<T> result;
         try
         {
            result = connect(validator);
         }
         catch (Exception ex)
         {
            var error = validator.RejectedCertificate == null ? ex : new InvalidOperationException(
               $"The certificate of '{serviceUri}' is not trusted. Use -IgnoreInvalidCertificate to connect anyway.", ex);
            adapter.WriteConnectError(error, serviceUri);
            result = new ResultUnion<T>();
         }
         adapter.WriteConnectProgress(serviceUri, percentComplete);
         onResult(result);
      }
   }
}
