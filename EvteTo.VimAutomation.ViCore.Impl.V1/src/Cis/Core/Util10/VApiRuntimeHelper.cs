using System.Net.Security;
using System.Runtime.InteropServices;
using System.Security;
using evteto.vapi.core;
using evteto.vapi.protocol;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.Cis.Core.Util10
{
   /// <summary>
   /// Makes the vAPI providers the module calls services through.
   /// </summary>
   public static class VApiRuntimeHelper
   {
      /// <summary>
      /// Makes a JSON-RPC provider over HTTP for the endpoint URL, checking the server's certificate with the handler.
      /// </summary>
      public static IApiProvider CreateJsonRpcApiProvider(string url, IServerCertificateValidationHandler certificateValidator)
      {
         var builder = new HttpConfiguration.Builder();
         if (certificateValidator != null)
         {
            builder.SetServerCertificateValidationCallback((request, certificate, chain, errors) =>
               errors == SslPolicyErrors.None || certificateValidator.ValidateServerCertificate(request, certificate, chain, errors));
         }
         return new ProtocolConnectionFactory().GetHttpConnection(url, null, builder.GetConfig()).GetApiProvider();
      }
   }

   /// <summary>
   /// Conversions of strings for the vAPI calls.
   /// </summary>
   public static class StringExtensions
   {
      /// <summary>
      /// Copies the string into a read-only secure string; null gives null.
      /// </summary>
      public static SecureString ConvertStringToSecureString(this string value)
      {
         if (value == null)
         {
            return null;
         }
         var secure = new SecureString();
         foreach (char c in value)
         {
            secure.AppendChar(c);
         }
         secure.MakeReadOnly();
         return secure;
      }
   }
}
