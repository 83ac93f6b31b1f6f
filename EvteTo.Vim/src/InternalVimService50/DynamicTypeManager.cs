namespace EvteTo.Vim.InternalVimService50
{
   /// <summary>The base of the internal API's data objects.</summary>
   public partial class DynamicData
   {
      /// <summary>The name of the object's dynamic type, when it has one.</summary>
      public string dynamicType { get; set; }

      /// <summary>Properties the object carries beyond its declared ones.</summary>
      public DynamicProperty[] dynamicProperty { get; set; }
   }

   /// <summary>A property carried beyond the declared ones.</summary>
   public partial class DynamicProperty
   {
   }

   /// <summary>The description of a managed object type a dynamic type manager knows.</summary>
   public partial class DynamicTypeMgrManagedTypeInfo : DynamicData
   {
      /// <summary>The type name.</summary>
      public string name { get; set; }
   }

   /// <summary>The description of a data object type a dynamic type manager knows.</summary>
   public partial class DynamicTypeMgrDataTypeInfo : DynamicData
   {
      /// <summary>The type name.</summary>
      public string name { get; set; }
   }

   /// <summary>The description of an enumeration type a dynamic type manager knows.</summary>
   public partial class DynamicTypeEnumTypeInfo : DynamicData
   {
      /// <summary>The type name.</summary>
      public string name { get; set; }
   }

   /// <summary>Every type a dynamic type manager knows.</summary>
   public partial class DynamicTypeMgrAllTypeInfo : DynamicData
   {
      /// <summary>The managed object types.</summary>
      public DynamicTypeMgrManagedTypeInfo[] managedTypeInfo { get; set; }

      /// <summary>The enumeration types.</summary>
      public DynamicTypeEnumTypeInfo[] enumTypeInfo { get; set; }

      /// <summary>The data object types.</summary>
      public DynamicTypeMgrDataTypeInfo[] dataTypeInfo { get; set; }
   }

   /// <summary>The types to list: those whose name holds the substring, or all when it is not set.</summary>
   public partial class DynamicTypeMgrTypeFilterSpec : DynamicData
   {
      /// <summary>The part of the type names to match.</summary>
      public string typeSubstr { get; set; }
   }

   /// <summary>The managed object instances to list; every instance when nothing is set.</summary>
   public partial class DynamicTypeMgrMoFilterSpec : DynamicData
   {
   }

   /// <summary>A managed object instance a dynamic type manager knows.</summary>
   public partial class DynamicTypeMgrMoInstance : DynamicData
   {
      /// <summary>The instance id.</summary>
      public string id { get; set; }

      /// <summary>The managed object type of the instance.</summary>
      public string moType { get; set; }
   }

   #region Requests and responses

   /// <summary>The body of RetrieveDynamicTypeManager.</summary>
   public class RetrieveDynamicTypeManagerRequestType
   {
      /// <summary>The host.</summary>
      public ManagedObjectReference _this { get; set; }
   }

   /// <summary>The request of RetrieveDynamicTypeManager.</summary>
   public class RetrieveDynamicTypeManagerRequest
   {
      /// <summary>The body.</summary>
      public RetrieveDynamicTypeManagerRequestType RetrieveDynamicTypeManager { get; set; }
   }

   /// <summary>The body of the response of RetrieveDynamicTypeManager.</summary>
   public class RetrieveDynamicTypeManagerResponse
   {
      /// <summary>The dynamic type manager of the host.</summary>
      public ManagedObjectReference returnval { get; set; }
   }

   /// <summary>The response of RetrieveDynamicTypeManager.</summary>
   public class RetrieveDynamicTypeManagerResponse1
   {
      /// <summary>The body.</summary>
      public RetrieveDynamicTypeManagerResponse RetrieveDynamicTypeManagerResponse { get; set; }
   }

   /// <summary>The body of RetrieveManagedMethodExecuter.</summary>
   public class RetrieveManagedMethodExecuterRequestType
   {
      /// <summary>The host.</summary>
      public ManagedObjectReference _this { get; set; }
   }

   /// <summary>The request of RetrieveManagedMethodExecuter.</summary>
   public class RetrieveManagedMethodExecuterRequest
   {
      /// <summary>The body.</summary>
      public RetrieveManagedMethodExecuterRequestType RetrieveManagedMethodExecuter { get; set; }
   }

   /// <summary>The body of the response of RetrieveManagedMethodExecuter.</summary>
   public class RetrieveManagedMethodExecuterResponse
   {
      /// <summary>The managed method executer of the host.</summary>
      public ManagedObjectReference returnval { get; set; }
   }

   /// <summary>The response of RetrieveManagedMethodExecuter.</summary>
   public class RetrieveManagedMethodExecuterResponse1
   {
      /// <summary>The body.</summary>
      public RetrieveManagedMethodExecuterResponse RetrieveManagedMethodExecuterResponse { get; set; }
   }

   /// <summary>The body of DynamicTypeMgrQueryMoInstances.</summary>
   public class DynamicTypeMgrQueryMoInstancesRequestType
   {
      /// <summary>The dynamic type manager.</summary>
      public ManagedObjectReference _this { get; set; }

      /// <summary>The instances to list.</summary>
      public DynamicTypeMgrMoFilterSpec filterSpec { get; set; }
   }

   /// <summary>The request of DynamicTypeMgrQueryMoInstances.</summary>
   public class DynamicTypeMgrQueryMoInstancesRequest
   {
      /// <summary>The body.</summary>
      public DynamicTypeMgrQueryMoInstancesRequestType DynamicTypeMgrQueryMoInstances { get; set; }
   }

   /// <summary>The response of DynamicTypeMgrQueryMoInstances.</summary>
   public class DynamicTypeMgrQueryMoInstancesResponse
   {
      /// <summary>The instances.</summary>
      public DynamicTypeMgrMoInstance[] DynamicTypeMgrQueryMoInstancesResponse1 { get; set; }
   }

   /// <summary>The body of DynamicTypeMgrQueryTypeInfo.</summary>
   public class DynamicTypeMgrQueryTypeInfoRequestType
   {
      /// <summary>The dynamic type manager.</summary>
      public ManagedObjectReference _this { get; set; }

      /// <summary>The types to list.</summary>
      public DynamicTypeMgrTypeFilterSpec filterSpec { get; set; }
   }

   /// <summary>The request of DynamicTypeMgrQueryTypeInfo.</summary>
   public class DynamicTypeMgrQueryTypeInfoRequest
   {
      /// <summary>The body.</summary>
      public DynamicTypeMgrQueryTypeInfoRequestType DynamicTypeMgrQueryTypeInfo { get; set; }
   }

   /// <summary>The body of the response of DynamicTypeMgrQueryTypeInfo.</summary>
   public class DynamicTypeMgrQueryTypeInfoResponse
   {
      /// <summary>The types.</summary>
      public DynamicTypeMgrAllTypeInfo returnval { get; set; }
   }

   /// <summary>The response of DynamicTypeMgrQueryTypeInfo.</summary>
   public class DynamicTypeMgrQueryTypeInfoResponse1
   {
      /// <summary>The body.</summary>
      public DynamicTypeMgrQueryTypeInfoResponse DynamicTypeMgrQueryTypeInfoResponse { get; set; }
   }

   #endregion

   public partial interface InternalvimPortType
   {
      /// <summary>Gets the dynamic type manager of a host.</summary>
      RetrieveDynamicTypeManagerResponse1 RetrieveDynamicTypeManager(RetrieveDynamicTypeManagerRequest request);

      /// <summary>Gets the managed method executer of a host.</summary>
      RetrieveManagedMethodExecuterResponse1 RetrieveManagedMethodExecuter(RetrieveManagedMethodExecuterRequest request);

      /// <summary>Lists the managed object instances a dynamic type manager knows.</summary>
      DynamicTypeMgrQueryMoInstancesResponse DynamicTypeMgrQueryMoInstances(DynamicTypeMgrQueryMoInstancesRequest request);

      /// <summary>Lists the types a dynamic type manager knows.</summary>
      DynamicTypeMgrQueryTypeInfoResponse1 DynamicTypeMgrQueryTypeInfo(DynamicTypeMgrQueryTypeInfoRequest request);
   }
}
