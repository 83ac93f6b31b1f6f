namespace EvteTo.Vim.InternalVimService50
{
   /// <summary>The content of the internal API's service instance.</summary>
   public class InternalServiceInstanceContent : ServiceContent
   {
   }
}
