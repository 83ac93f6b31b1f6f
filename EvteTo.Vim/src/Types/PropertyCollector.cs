namespace EvteTo.Vim
{
   /// <summary>Names a traversal spec to follow again.</summary>
   public partial class SelectionSpec : DynamicData { public string Name { get; set; } }

   /// <summary>Follows the property <see cref="Path"/> of objects of <see cref="Type"/> to more objects.</summary>
   public partial class TraversalSpec : SelectionSpec
   {
      public string Type { get; set; }
      public string Path { get; set; }
      public bool? Skip { get; set; }
      public SelectionSpec[] SelectSet { get; set; }
   }

   /// <summary>The object a filter starts from and the traversals from it.</summary>
   public partial class ObjectSpec : DynamicData
   {
      public ManagedObjectReference Obj { get; set; }
      public bool? Skip { get; set; }
      public SelectionSpec[] SelectSet { get; set; }
   }

   /// <summary>The properties read from objects of one type.</summary>
   public partial class PropertySpec : DynamicData
   {
      public string Type { get; set; }
      public bool? All { get; set; }
      public string[] PathSet { get; set; }
   }

   /// <summary>The objects and properties a retrieval reads.</summary>
   public partial class PropertyFilterSpec : DynamicData
   {
      public PropertySpec[] PropSet { get; set; }
      public ObjectSpec[] ObjectSet { get; set; }
      public bool? ReportMissingObjectsInResults { get; set; }
   }

   /// <summary>A property path and its value.</summary>
   public partial class DynamicProperty
   {
      public string Name { get; set; }
      public object Val { get; set; }
   }

   /// <summary>A property that could not be read, with the fault.</summary>
   public partial class MissingProperty : DynamicData
   {
      public string Path { get; set; }
      public LocalizedMethodFault Fault { get; set; }
   }

   /// <summary>The properties read from one object.</summary>
   public partial class ObjectContent : DynamicData
   {
      public ManagedObjectReference Obj { get; set; }
      public DynamicProperty[] PropSet { get; set; }
      public MissingProperty[] MissingSet { get; set; }
   }

   /// <summary>Options of a paged retrieval.</summary>
   public partial class RetrieveOptions : DynamicData { public int? MaxObjects { get; set; } }

   /// <summary>One page of a retrieval and the token of the next.</summary>
   public partial class RetrieveResult : DynamicData
   {
      public string Token { get; set; }
      public ObjectContent[] Objects { get; set; }
   }
}
