using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The tagging service of a client, given by the core service.
   /// </summary>
   public interface TaggingService
   {
      /// <summary>
      /// Gets the category.
      /// </summary>
      IEnumerable<TagCategoryInterop> GetCategory(string[] name = null);

      /// <summary>
      /// Gets the tag.
      /// </summary>
      IEnumerable<TagInterop> GetTag(string[] name, TagCategoryInterop[] categoryList);

      /// <summary>
      /// Gets the tags of the given ids.
      /// </summary>
      IEnumerable<TagInterop> GetTagById(params string[] id);

      /// <summary>
      /// Gets the ids of the objects of type T that carry all the given tags.
      /// </summary>
      string[] GetObjectIdListByTag<T>(IList<TagInterop> tags) where T : VIObjectCoreInterop;

      /// <summary>
      /// Streams the objects of the stream that carry all the given tags; the whole stream when no tag is given.
      /// </summary>
      IEnumerable<T> FilterStreamByTag<T>(IEnumerable<T> entityStream, IList<TagInterop> tagList) where T : VIObjectCoreInterop;
   }
}
