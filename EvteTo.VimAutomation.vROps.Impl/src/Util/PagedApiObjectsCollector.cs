using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Util
{
   /// <summary>
   /// Pages through a list the server returns in pages, asking for the next page until the total count is
   /// reached or a page comes back empty.
   /// </summary>
   internal abstract class PagedApiObjectsCollector<TResult> : IPagedApiObjectsCollector<TResult>
   {
      /// <summary>The number of objects asked for per page.</summary>
      public const int DefaultPageSize = 1000;

      /// <summary>
      /// One page of objects and the total count of the whole list.
      /// </summary>
      public class Page<T>
      {
         public Page(IEnumerable<T> objects, int totalCount)
         {
            Objects = objects?.ToArray() ?? new T[0];
            TotalCount = totalCount;
         }

         public T[] Objects { get; }

         public int TotalCount { get; }
      }

      /// <summary>Reads one page (numbered from 0).</summary>
      protected abstract Page<TResult> GetPage(int page, int pageSize);

      public IEnumerable<TResult> GetObjects()
      {
         return GetPagedObjects().SelectMany(page => page);
      }

      public IEnumerable<IEnumerable<TResult>> GetPagedObjects()
      {
         var read = 0;
         for (var pageNumber = 0; ; pageNumber++)
         {
            var page = GetPage(pageNumber, DefaultPageSize);
            if (page.Objects.Length == 0)
            {
               yield break;
            }
            yield return page.Objects;
            read += page.Objects.Length;
            if (read >= page.TotalCount || page.Objects.Length < DefaultPageSize)
            {
               yield break;
            }
         }
      }
   }

   /// <summary>
   /// A paged collector over a page-reading delegate.
   /// </summary>
   internal class GenericPagedApiObjectsCollector<TResult> : PagedApiObjectsCollector<TResult>
   {
      private readonly Func<int, int, Page<TResult>> _getPage;

      public GenericPagedApiObjectsCollector(Func<int, int, Page<TResult>> getPage)
      {
         _getPage = getPage;
      }

      protected override Page<TResult> GetPage(int page, int pageSize)
      {
         return _getPage(page, pageSize);
      }
   }
}
