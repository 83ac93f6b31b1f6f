namespace EvteTo.Sdk.OpenApi.Cmdlets
{
   /// <summary>
   /// A cmdlet that writes the messages of the operations it runs.
   /// </summary>
   public interface MessageWriter
   {
   }
}
