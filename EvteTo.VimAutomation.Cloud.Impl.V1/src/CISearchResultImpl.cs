using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// The result of a search on a Cloud Director connection.
   /// </summary>
   internal class CISearchResultImpl : CISearchResult
   {
      public CISearchResultImpl(string connectionId)
      {
         Uid = DistinguishedName.AppendRdn(connectionId, DnKeyListCI.CISearchResult, System.Guid.NewGuid().ToString());
      }

      public string Uid { get; private set; }
   }
}
