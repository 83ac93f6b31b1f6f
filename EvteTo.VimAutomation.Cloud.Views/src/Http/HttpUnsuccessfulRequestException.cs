using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views.Http
{
   /// <summary>
   /// The exception that is thrown when the <see cref="HttpResponseMessage.IsSuccessStatusCode"/> is false, obviously meaning that the HTTP request was not successful.
   /// </summary>
   public class HttpUnsuccessfulRequestException : HttpRequestException
   {
      /// <summary>
      /// Gets the <see cref="HttpResponseMessage"/> associated with the current instance.
      /// </summary>
      public HttpResponseMessage ResponseMessage { get; private set; }

      /// <summary>
      /// Initializes a new instance of the <see cref="HttpUnsuccessfulRequestException"/> class.
      /// </summary>
      /// <param name="responseMessage">
      /// The <see cref="HttpResponseMessage"/> associated with this exception.
      /// This will be the response that threw this exception.
      /// </param>
      public HttpUnsuccessfulRequestException(HttpResponseMessage responseMessage)
      {
         // The base message is the default one; all details come from ResponseMessage.
         ResponseMessage = responseMessage;
      }
   }
}
