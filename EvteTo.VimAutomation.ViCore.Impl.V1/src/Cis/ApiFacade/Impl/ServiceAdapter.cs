namespace EvteTo.VimAutomation.ViCore.Impl.V1.TagService.Rest
{
   /// <summary>
   /// Base of the service facades over the REST and vAPI endpoint of a connection.
   /// </summary>
   internal abstract class ServiceAdapter
   {
   }
}
