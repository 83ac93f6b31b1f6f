using System;

namespace EvteTo.VimAutomation.Cis.Core.Types.V1
{
   /// <summary>
   /// A failure to get a token from the security token service, wrapping its cause with the service's URL.
   /// </summary>
   public class SsoException : Exception
   {
      /// <summary>
      /// Creates the error.
      /// </summary>
      /// <param name="innerException">The cause.</param>
      /// <param name="stsUrl">The URL of the security token service.</param>
      public SsoException(Exception innerException, string stsUrl)
         : base(string.Format("The security token service at {0} issued no token: {1}", stsUrl, innerException?.Message), innerException)
      {
         StsUrl = stsUrl;
      }

      /// <summary>
      /// Gets the URL of the security token service.
      /// </summary>
      public string StsUrl { get; }
   }
}
