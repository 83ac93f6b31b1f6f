/*
 * Converts a NAT rule that targets a VM NIC between its NatOneToOneVmRuleType schema record and an
 * editable view object, in both directions. The server-side constructor hands the record to the
 * base constructor, then copies this class's fields through PopulateFromSchemaObject.
 * GetSchemaObject goes the other way and builds a fresh record from the current property values.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// One-to-one NAT rule that targets a VM network interface instead of an internal IP address.
   /// </summary>
   public  class NatOneToOneVmRule : VCloudExtensible
   {
      private string _mappingMode;
      
      private int _vmNicId;
      
      private string _externalIpAddress;
      
      [AddedInAttribute("This field have been added in version 1.0 of the API.", "1.0")]
      private string _vAppScopedVmId;
      
      internal NatOneToOneVmRule(NatOneToOneVmRuleType schemaObject, CloudClient client)
      : base(schemaObject, client)
      {
         // Runs after the base constructor, so the record's own fields are copied on top of
         // whatever the base has set up.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// VmNicId is a plain int, so a record without it still yields its default of 0, not null.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base call must come first so inherited state is filled before these fields are
         // copied and AfterUpdateFromServer runs.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         NatOneToOneVmRuleType schemaObject = (NatOneToOneVmRuleType)schemaObjectData;
         this._mappingMode = schemaObject.MappingMode;
         this._vmNicId = schemaObject.VmNicId;
         this._externalIpAddress = schemaObject.ExternalIpAddress;
         // The strings are copied as they are, with no checks, so a null on the record stays null
         // here.
         this._vAppScopedVmId = schemaObject.VAppScopedVmId;
         // Called last, once every field of this class holds the record's values.
         this.AfterUpdateFromServer();
      }
      
      /// <summary>
      /// With this constructor the strings start as null and VmNicId as 0 until the properties are
      /// set.
      /// </summary>
      public NatOneToOneVmRule()
      {
      }
      
      public virtual string MappingMode
      {
         get
         {
            return _mappingMode;
         }
         set
         {
            _mappingMode = value;
         }
      }
      
      public virtual int VmNicId
      {
         get
         {
            return _vmNicId;
         }
         set
         {
            _vmNicId = value;
         }
      }
      
      public virtual string ExternalIpAddress
      {
         get
         {
            return _externalIpAddress;
         }
         set
         {
            _externalIpAddress = value;
         }
      }
      
      public virtual string VAppScopedVmId
      {
         get
         {
            return _vAppScopedVmId;
         }
         set
         {
            _vAppScopedVmId = value;
         }
      }
      
      /// <summary>
      /// VmNicId is always written, so a value of 0 cannot be told apart from an unset one.
      /// </summary>
      internal override object GetSchemaObject()
      {
         NatOneToOneVmRuleType schemaObject = new NatOneToOneVmRuleType();
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.ExternalIpAddress = ExternalIpAddress;
         schemaObject.MappingMode = MappingMode;
         schemaObject.VAppScopedVmId = VAppScopedVmId;
         // Extensions go into a new array only when present, otherwise the record's field stays
         // unset. Each element must produce a VCloudExtensionType, or the cast throws.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int index = 0; index < this.VCloudExtension.Length; ++index)
               schemaObject.VCloudExtension[index] = (VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
         }
         schemaObject.VmNicId = VmNicId;
         return schemaObject;
      }
   }
}
