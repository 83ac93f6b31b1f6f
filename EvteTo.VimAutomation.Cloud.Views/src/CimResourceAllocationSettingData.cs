/*
 * Holds the CIM resource allocation settings of one virtual hardware item as a view with one field
 * per member of a CIM_ResourceAllocationSettingData_Type schema object. The internal constructor
 * passes the schema object to the base and then to PopulateFromSchemaObject. That method takes the
 * extra attributes and elements as they are and converts the other members to their Cim view types
 * through SchemaConvertable.ConvertFromSchemaObject. It builds the Connection and HostResource
 * arrays element by element and ends with AfterUpdateFromServer. The public parameterless
 * constructor leaves every field null, and all properties are plain virtual accessors without
 * checks.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;

   /// <summary>
   /// View over the CIM resource allocation settings of an OVF virtual hardware item.
   /// </summary>
   public class CimResourceAllocationSettingData : SchemaConvertable
   {
      /// <summary>
      /// Extra XML attributes of the schema object, taken over without conversion.
      /// </summary>
      private XmlAttributeCollection _anyAttr;
      /// <summary>
      /// Extra XML elements of the schema object, kept as the raw array.
      /// </summary>
      private XmlElement[] _any;
      private CimString _address;
      private CimString _addressOnParent;
      private CimString _allocationUnits;
      private CimBoolean _automaticAllocation;
      private CimBoolean _automaticDeallocation;
      private CimCaption _caption;
      private CimChangeable _changeableType;
      private CimString _configurationName;
      /// <summary>
      /// Array fields stay null until a populate sees a non-null schema array; a zero-length schema
      /// array turns them into an empty array.
      /// </summary>
      private CimString[] _connection;
      private CimConsumerVisibility _consumerVisibility;
      private CimString _description;
      private CimString _elementName;
      private CimUnsignedLong _generation;
      private CimString[] _hostResource;
      private CimString _instanceID;
      private CimUnsignedLong _limit;
      private CimMappingBehavior _mappingBehavior;
      private CimString _otherResourceType;
      private CimString _parent;
      private CimString _poolID;
      private CimUnsignedLong _reservation;
      private CimString _resourceSubType;
      private CimRASDResource _resourceType;
      private CimUnsignedLong _virtualQuantity;
      private CimString _virtualQuantityUnits;
      private CimUnsignedInt _weight;

      /// <summary>
      /// Internal, so only this assembly can create the view from a schema object; outside code has
      /// the parameterless constructor.
      /// </summary>
      internal CimResourceAllocationSettingData(EvteTo.VimAutomation.Cloud.Schema.CIM_ResourceAllocationSettingData_Type schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Without this call every field here stays null even though a schema object was given.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// For building the settings by hand through the setters; every field starts null.
      /// </summary>
      public CimResourceAllocationSettingData()
      {
      }

      /// <summary>
      /// Can run again on an existing view: each scalar field is overwritten, but an array field is
      /// replaced only when the new schema array is non-null, so a null array leaves the previous
      /// one in place.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base step runs before the cast below, so an argument of the wrong type throws
         // InvalidCastException only after the base call has returned.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.CIM_ResourceAllocationSettingData_Type schemaObject = (EvteTo.VimAutomation.Cloud.Schema.CIM_ResourceAllocationSettingData_Type)schemaObjectData;
         // These two are assigned as is; every member after them goes through
         // ConvertFromSchemaObject with the view type given as its type argument.
         _anyAttr = schemaObject.AnyAttr;
         _any = schemaObject.Any;
         // Each conversion is passed the same client this view received.
         _address = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Address, client);
         _addressOnParent = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.AddressOnParent, client);
         _allocationUnits = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.AllocationUnits, client);
         _automaticAllocation = SchemaConvertable.ConvertFromSchemaObject<CimBoolean>(schemaObject.AutomaticAllocation, client);
         _automaticDeallocation = SchemaConvertable.ConvertFromSchemaObject<CimBoolean>(schemaObject.AutomaticDeallocation, client);
         _caption = SchemaConvertable.ConvertFromSchemaObject<CimCaption>(schemaObject.Caption, client);
         _changeableType = SchemaConvertable.ConvertFromSchemaObject<CimChangeable>(schemaObject.ChangeableType, client);
         _configurationName = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.ConfigurationName, client);
         // Connection is an array in the schema, so it is converted element by element: a
         // 3-element schema array gives a new CimString[3] in which index i comes from element i.
         if (schemaObject.Connection != null)
         {
            _connection = new CimString[schemaObject.Connection.Length];
            for (int i = 0; i < schemaObject.Connection.Length; i++)
            {
               // Elements are converted one at a time in order; null elements are still passed to
               // ConvertFromSchemaObject, not skipped.
               _connection[i] = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Connection[i], client);
            }
         }
         _consumerVisibility = SchemaConvertable.ConvertFromSchemaObject<CimConsumerVisibility>(schemaObject.ConsumerVisibility, client);
         _description = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Description, client);
         _elementName = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.ElementName, client);
         _generation = SchemaConvertable.ConvertFromSchemaObject<CimUnsignedLong>(schemaObject.Generation, client);
         // HostResource follows the same pattern as Connection and also leaves the field untouched
         // when the schema array is null.
         if (schemaObject.HostResource != null)
         {
            _hostResource = new CimString[schemaObject.HostResource.Length];
            for (int i = 0; i < schemaObject.HostResource.Length; i++)
            {
               _hostResource[i] = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.HostResource[i], client);
            }
         }
         _instanceID = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.InstanceID, client);
         _limit = SchemaConvertable.ConvertFromSchemaObject<CimUnsignedLong>(schemaObject.Limit, client);
         _mappingBehavior = SchemaConvertable.ConvertFromSchemaObject<CimMappingBehavior>(schemaObject.MappingBehavior, client);
         _otherResourceType = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.OtherResourceType, client);
         _parent = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.Parent, client);
         _poolID = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.PoolID, client);
         _reservation = SchemaConvertable.ConvertFromSchemaObject<CimUnsignedLong>(schemaObject.Reservation, client);
         _resourceSubType = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.ResourceSubType, client);
         // ResourceType becomes a CimRASDResource, a string-based view, while most other members
         // use CimString or the Cim number views.
         _resourceType = SchemaConvertable.ConvertFromSchemaObject<CimRASDResource>(schemaObject.ResourceType, client);
         _virtualQuantity = SchemaConvertable.ConvertFromSchemaObject<CimUnsignedLong>(schemaObject.VirtualQuantity, client);
         _virtualQuantityUnits = SchemaConvertable.ConvertFromSchemaObject<CimString>(schemaObject.VirtualQuantityUnits, client);
         _weight = SchemaConvertable.ConvertFromSchemaObject<CimUnsignedInt>(schemaObject.Weight, client);
         // Called only after every field is assigned, so anything it reads from this view sees the
         // new values.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Setters store the given object as is, with no copy or check, and change only this view's
      /// field.
      /// </summary>
      public virtual XmlAttributeCollection AnyAttr
      {
         get { return _anyAttr; }
         set { _anyAttr = value; }
      }

      public virtual XmlElement[] Any
      {
         get { return _any; }
         set { _any = value; }
      }

      public virtual CimString Address
      {
         get { return _address; }
         set { _address = value; }
      }

      public virtual CimString AddressOnParent
      {
         get { return _addressOnParent; }
         set { _addressOnParent = value; }
      }

      public virtual CimString AllocationUnits
      {
         get { return _allocationUnits; }
         set { _allocationUnits = value; }
      }

      public virtual CimBoolean AutomaticAllocation
      {
         get { return _automaticAllocation; }
         set { _automaticAllocation = value; }
      }

      public virtual CimBoolean AutomaticDeallocation
      {
         get { return _automaticDeallocation; }
         set { _automaticDeallocation = value; }
      }

      public virtual CimCaption Caption
      {
         get { return _caption; }
         set { _caption = value; }
      }

      public virtual CimChangeable ChangeableType
      {
         get { return _changeableType; }
         set { _changeableType = value; }
      }

      public virtual CimString ConfigurationName
      {
         get { return _configurationName; }
         set { _configurationName = value; }
      }

      /// <summary>
      /// The getter returns the stored array itself, so changing an element through it changes this
      /// view; the setter likewise keeps the caller's array.
      /// </summary>
      public virtual CimString[] Connection
      {
         get { return _connection; }
         set { _connection = value; }
      }

      public virtual CimConsumerVisibility ConsumerVisibility
      {
         get { return _consumerVisibility; }
         set { _consumerVisibility = value; }
      }

      public virtual CimString Description
      {
         get { return _description; }
         set { _description = value; }
      }

      public virtual CimString ElementName
      {
         get { return _elementName; }
         set { _elementName = value; }
      }

      public virtual CimUnsignedLong Generation
      {
         get { return _generation; }
         set { _generation = value; }
      }

      /// <summary>
      /// Same array handling as Connection: the getter exposes the stored array, and the setter
      /// keeps whatever array it is given.
      /// </summary>
      public virtual CimString[] HostResource
      {
         get { return _hostResource; }
         set { _hostResource = value; }
      }

      public virtual CimString InstanceID
      {
         get { return _instanceID; }
         set { _instanceID = value; }
      }

      public virtual CimUnsignedLong Limit
      {
         get { return _limit; }
         set { _limit = value; }
      }

      public virtual CimMappingBehavior MappingBehavior
      {
         get { return _mappingBehavior; }
         set { _mappingBehavior = value; }
      }

      public virtual CimString OtherResourceType
      {
         get { return _otherResourceType; }
         set { _otherResourceType = value; }
      }

      public virtual CimString Parent
      {
         get { return _parent; }
         set { _parent = value; }
      }

      public virtual CimString PoolID
      {
         get { return _poolID; }
         set { _poolID = value; }
      }

      public virtual CimUnsignedLong Reservation
      {
         get { return _reservation; }
         set { _reservation = value; }
      }

      public virtual CimString ResourceSubType
      {
         get { return _resourceSubType; }
         set { _resourceSubType = value; }
      }

      /// <summary>
      /// Holds the kind of resource as a CimRASDResource, whose ToString returns the plain string
      /// value.
      /// </summary>
      public virtual CimRASDResource ResourceType
      {
         get { return _resourceType; }
         set { _resourceType = value; }
      }

      public virtual CimUnsignedLong VirtualQuantity
      {
         get { return _virtualQuantity; }
         set { _virtualQuantity = value; }
      }

      public virtual CimString VirtualQuantityUnits
      {
         get { return _virtualQuantityUnits; }
         set { _virtualQuantityUnits = value; }
      }

      /// <summary>
      /// Weight uses the unsigned-int view, while Generation, Limit, Reservation and
      /// VirtualQuantity use the unsigned-long view.
      /// </summary>
      public virtual CimUnsignedInt Weight
      {
         get { return _weight; }
         set { _weight = value; }
      }
   }
}
