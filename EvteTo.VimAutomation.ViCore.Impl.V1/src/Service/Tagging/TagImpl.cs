using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging;
using EvteTo.VimAutomation.ViCore.Impl.V1.Tagging.Cis;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1;
using QName = InventoryService55.Wcf.QName;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Tagging
{
   /// <summary>
   /// A tag of the inventory service of servers before 6.5, which also keeps its query-service id.
   /// </summary>
   internal class TagImpl : TagCisImpl
   {
      internal TagImpl(string id, string qsId, string name, string description, TagCategoryInterop category, VimClient client)
         : base(client, id, name, description, category)
      {
         QsId = qsId;
         Client = client;
      }

      /// <summary>
      /// Gets the id of the tag in the inventory service (urn:vmomi:InventoryServiceTag:...:guid).
      /// </summary>
      internal string QsId { get; }

      /// <summary>
      /// Gets the client of the connection the tag was read on.
      /// </summary>
      internal VimClient Client { get; }
   }

   /// <summary>
   /// A tag category of the inventory service of servers before 6.5, which also keeps its query-service id and its
   /// object types as the service names them. A category made from its id and name alone reads the rest from the
   /// service on first use.
   /// </summary>
   internal class TagCategoryImpl : TagCategoryCisImpl
   {
      private readonly string _name;
      private readonly QName[] _entityTypeInternal;
      private readonly Task<Dictionary<string, TagCategoryInterop>> _query;

      internal TagCategoryImpl(string id, string qsId, string name, string description, Cardinality cardinality,
                               string[] entityType, QName[] entityTypeInternal, VimClient client)
         : base(client, id, name, description, cardinality, entityType)
      {
         QsId = qsId;
         _name = name;
         _entityTypeInternal = entityTypeInternal;
      }

      internal TagCategoryImpl(string id, string qsId, string name, VimClient client)
         : this(id, qsId, name, client, new Task<Dictionary<string, TagCategoryInterop>>(() =>
            ((TaggingServiceImpl)client.InventoryService.TaggingService).RetrieveCategoriesById(id).ToDictionary(category => category.Id)))
      {
      }

      private TagCategoryImpl(string id, string qsId, string name, VimClient client, Task<Dictionary<string, TagCategoryInterop>> query)
         : base(client, id, query)
      {
         QsId = qsId;
         _name = name;
         _query = query;
      }

      /// <summary>
      /// Gets the id of the category in the inventory service (urn:vmomi:InventoryServiceCategory:...:guid).
      /// </summary>
      internal string QsId { get; }

      public override string Name
      {
         get { return _name ?? base.Name; }
      }

      /// <summary>
      /// Gets the object types of the category as the inventory service names them.
      /// </summary>
      internal QName[] EntityTypeInternal
      {
         get { return _query != null ? (FromQuery(_query, Id) as TagCategoryImpl)?.EntityTypeInternal : _entityTypeInternal; }
      }
   }

   /// <summary>
   /// A tag of the inventory service attached to an object.
   /// </summary>
   internal class TagAssignmentImpl : TagAssignmentCisImpl
   {
      internal TagAssignmentImpl(TagInterop tag, VIObjectCoreInterop entity)
         : base(((TagImpl)tag).Client, tag, entity)
      {
      }
   }
}
