namespace EvteTo.Vim
{
   public partial class UserSession
   {
      /// <summary>The SOAP session cookie of the client that holds this session; set by the client, not sent by the server.</summary>
      public string SoapSessionKey { get; set; }
   }
}
