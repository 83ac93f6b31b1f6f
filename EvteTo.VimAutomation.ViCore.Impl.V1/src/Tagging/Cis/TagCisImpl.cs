using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Tagging.Cis
{
   /// <summary>
   /// An object of a connection read from the tagging resource models of the CIS endpoint.
   /// </summary>
   internal abstract class TaggingObjectCisImpl : VIObjectInterop
   {
      protected readonly string _connectionId;

      protected TaggingObjectCisImpl(VimClient client, string id, string distinguishedNameKey)
      {
         _connectionId = client.ConnectionId;
         Id = id;
         Uid = DistinguishedName.AppendRdn(_connectionId, distinguishedNameKey, id);
      }

      public string Id { get; }

      public string Uid { get; }

      public abstract string Name { get; }

      public VIAutomation GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }

      public override bool Equals(object obj)
      {
         return obj is TaggingObjectCisImpl other && other.GetType() == GetType() && string.Equals(other.Uid, Uid, StringComparison.OrdinalIgnoreCase);
      }

      public override int GetHashCode()
      {
         return StringComparer.OrdinalIgnoreCase.GetHashCode(Uid ?? string.Empty);
      }

      public override string ToString()
      {
         return Name;
      }

      /// <summary>
      /// Gets the value of the shared query for the id, starting the query on first use.
      /// </summary>
      protected static T FromQuery<T>(Task<Dictionary<string, T>> query, string id) where T : class
      {
         lock (query)
         {
            if (query.Status == TaskStatus.Created)
            {
               query.Start();
            }
         }
         T value;
         return query.Result.TryGetValue(id, out value) ? value : null;
      }
   }

   /// <summary>
   /// A tag of the CIS endpoint. A tag made from its id alone reads its name, description and category from the shared
   /// query on first use.
   /// </summary>
   internal class TagCisImpl : TaggingObjectCisImpl, TagInterop
   {
      internal const string NameProperty = "name";
      internal const string CategoryIdProperty = "category_id";

      internal const int IdPropertyIndex = 0;
      internal const int NamePropertyIndex = 1;
      internal const int DescriptionPropertyIndex = 2;
      internal const int CategoryIdPropertyIndex = 3;

      /// <summary>
      /// Gets the properties of the tag resource model a query asks for, in the order of the property indexes.
      /// </summary>
      internal static List<string> Properties
      {
         get { return new List<string> { "@modelKey", NameProperty, "description", CategoryIdProperty }; }
      }

      private readonly Lazy<TagInterop> _tag;
      private readonly string _name;
      private readonly string _description;
      private readonly TagCategoryInterop _category;

      internal TagCisImpl(VimClient client, string id, string name, string description, TagCategoryInterop category)
         : base(client, id, "Tag")
      {
         _name = name;
         _description = description;
         _category = category;
      }

      internal TagCisImpl(VimClient client, string id, Task<Dictionary<string, TagInterop>> tagsQuery)
         : base(client, id, "Tag")
      {
         _tag = new Lazy<TagInterop>(() => FromQuery(tagsQuery, id));
      }

      public override string Name
      {
         get { return _tag != null ? _tag.Value?.Name : _name; }
      }

      public string Description
      {
         get { return _tag != null ? _tag.Value?.Description : _description; }
      }

      public TagCategory Category
      {
         get { return _tag != null ? _tag.Value?.Category : _category; }
      }
   }

   /// <summary>
   /// A tag category of the CIS endpoint. A category made from its id alone reads the rest from the shared query on
   /// first use.
   /// </summary>
   internal class TagCategoryCisImpl : TaggingObjectCisImpl, TagCategoryInterop
   {
      internal const int IdPropertyIndex = 0;
      internal const int NamePropertyIndex = 1;
      internal const int DescriptionPropertyIndex = 2;
      internal const int CardinalityPropertyIndex = 3;
      internal const int AssociableTypesPropertyIndex = 4;

      /// <summary>
      /// Gets the properties of the category resource model a query asks for, in the order of the property indexes.
      /// </summary>
      internal static List<string> Properties
      {
         get { return new List<string> { "@modelKey", "name", "description", "cardinality", "associable_types" }; }
      }

      private readonly Lazy<TagCategoryInterop> _category;
      private readonly string _name;
      private readonly string _description;
      private readonly Cardinality _cardinality;
      private readonly string[] _entityType;

      internal TagCategoryCisImpl(VimClient client, string id, string name, string description, Cardinality cardinality, string[] entityType)
         : base(client, id, "TagCategory")
      {
         _name = name;
         _description = description;
         _cardinality = cardinality;
         _entityType = entityType;
      }

      internal TagCategoryCisImpl(VimClient client, string id, Task<Dictionary<string, TagCategoryInterop>> categoriesQuery)
         : base(client, id, "TagCategory")
      {
         _category = new Lazy<TagCategoryInterop>(() => FromQuery(categoriesQuery, id));
      }

      public override string Name
      {
         get { return _category != null ? _category.Value?.Name : _name; }
      }

      public string Description
      {
         get { return _category != null ? _category.Value?.Description : _description; }
      }

      public Cardinality Cardinality
      {
         get { return _category != null ? (_category.Value?.Cardinality ?? default(Cardinality)) : _cardinality; }
      }

      public string[] EntityType
      {
         get { return _category != null ? _category.Value?.EntityType : _entityType; }
      }
   }

   /// <summary>
   /// A tag attached to an object.
   /// </summary>
   internal class TagAssignmentCisImpl : TagAssignmentInterop
   {
      private readonly string _connectionId;

      internal TagAssignmentCisImpl(VimClient client, TagInterop tag, VIObjectCore entity)
      {
         _connectionId = client.ConnectionId;
         Tag = tag;
         Entity = entity;
         Uid = DistinguishedName.AppendRdn(_connectionId, "TagAssignment", tag.Id + "/" + entity.Uid);
      }

      public Tag Tag { get; }

      public VIObjectCore Entity { get; }

      public string Uid { get; }

      public VIAutomation GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
   }
}
