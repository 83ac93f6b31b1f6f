using System.Collections.Generic;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Util
{
   // Used for paging through object which are returned by OM REST APIs.
   internal interface IPagedApiObjectsCollector<TResult>
   {
      /// <summary>
      /// Returns all objects; GetPagedObjects returns the same objects grouped per page.
      /// </summary>
      IEnumerable<TResult> GetObjects();
      IEnumerable<IEnumerable<TResult>> GetPagedObjects();
   }
}
