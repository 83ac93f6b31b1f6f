namespace InventoryService55.Wcf
{
   /// <summary>A reference to an object of the inventory service: its type and its value.</summary>
   public class ManagedObjectReference
   {
      /// <summary>The type of the object, e.g. InventoryServiceTag.</summary>
      public string type { get; set; }

      /// <summary>The id of the object within its type.</summary>
      public string Value { get; set; }
   }

   /// <summary>A qualified XML name: the name of an object type in a namespace.</summary>
   public class QName
   {
      /// <summary>The namespace, e.g. urn:vim25.</summary>
      public string namespaceURI { get; set; }

      /// <summary>The local name, e.g. VirtualMachine.</summary>
      public string localPart { get; set; }
   }

   /// <summary>How many tags of a category an object may carry.</summary>
   public enum InventoryServiceCategoryInfoCardinality
   {
      /// <summary>One tag of the category at most.</summary>
      SINGLE,

      /// <summary>Any number of tags of the category.</summary>
      MULTIPLE
   }

   /// <summary>The settings of a tag category.</summary>
   public class InventoryServiceCategoryInfo
   {
      /// <summary>The name of the category.</summary>
      public string name { get; set; }

      /// <summary>The description of the category.</summary>
      public string description { get; set; }

      /// <summary>How many tags of the category an object may carry.</summary>
      public InventoryServiceCategoryInfoCardinality cardinality { get; set; }

      /// <summary>The object types the tags of the category apply to; none means every type.</summary>
      public QName[] associableEntityType { get; set; }
   }

   /// <summary>The settings of a tag.</summary>
   public class InventoryServiceTagInfo
   {
      /// <summary>The name of the tag.</summary>
      public string name { get; set; }

      /// <summary>The description of the tag.</summary>
      public string description { get; set; }
   }

   /// <summary>What the inventory service reports about itself.</summary>
   public class InventoryServiceInfo
   {
      /// <summary>The instance id that ends the ids of the service's own objects.</summary>
      public string instanceId { get; set; }

      /// <summary>The version of the service.</summary>
      public string version { get; set; }
   }
}
