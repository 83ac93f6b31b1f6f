using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views.Http
{
   /// <summary>
   /// Http Extensions
   /// </summary>
   public static class HttpExtensions
   {
      /// <summary>
      /// Evaluates if the given <see cref="HttpResponseMessage"/> is successful and raises an exception if it's not.
      /// </summary>
      /// <param name="responseMessage">The <see cref="HttpResponseMessage"/> on which this extension method can be invoked.</param>
      /// <exception cref="HttpUnsuccessfulRequestException">Whenever the current instance is not successful (<see cref="HttpResponseMessage.IsSuccessStatusCode"/>).</exception>
      public static void EnsureSuccessfulResponse(this HttpResponseMessage responseMessage)
      {
         // Any status code outside 200-299, including 3xx redirects that were not followed, counts
         // as a failure.
         if (!responseMessage.IsSuccessStatusCode)
         {
            // The response is kept on the exception so callers can still read the status and body.
            throw new HttpUnsuccessfulRequestException(responseMessage);
         }
      }
   }
}
