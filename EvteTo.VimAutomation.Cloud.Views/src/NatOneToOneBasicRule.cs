/*
 * View for a one-to-one NAT rule that holds an internal address, an external address and a mapping
 * mode as strings. PopulateFromSchemaObject copies these from a NatOneToOneBasicRuleType after the
 * base class has read its part, then calls AfterUpdateFromServer. GetSchemaObject builds a new
 * schema object from the properties, together with AnyAttr and the extension array.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  class NatOneToOneBasicRule : VCloudExtensible
   {
      private string _internalIpAddress;
      
      private string _mappingMode;
      
      private string _externalIpAddress;
      
      internal NatOneToOneBasicRule(NatOneToOneBasicRuleType schemaObject, CloudClient client)
      : base(schemaObject, client)
      {
         // A virtual call after the base constructor, so an override in a derived class runs here.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         NatOneToOneBasicRuleType schemaObject = (NatOneToOneBasicRuleType)schemaObjectData;
         // Values are copied unchanged. Nothing checks that the addresses are well formed or that
         // the mapping mode is a known value.
         this._internalIpAddress = schemaObject.InternalIpAddress;
         this._mappingMode = schemaObject.MappingMode;
         this._externalIpAddress = schemaObject.ExternalIpAddress;
         this.AfterUpdateFromServer();
      }
      
      public NatOneToOneBasicRule()
      {
      }
      
      public virtual string InternalIpAddress
      {
         get
         {
            return _internalIpAddress;
         }
         set
         {
            _internalIpAddress = value;
         }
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
      
      internal override object GetSchemaObject()
      {
         NatOneToOneBasicRuleType schemaObject = new NatOneToOneBasicRuleType();
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.ExternalIpAddress = ExternalIpAddress;
         schemaObject.InternalIpAddress = InternalIpAddress;
         schemaObject.MappingMode = MappingMode;
         // A null extension array leaves the schema field unset. Otherwise each element is
         // converted in order and must not be null.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int index = 0; index < this.VCloudExtension.Length; ++index)
               schemaObject.VCloudExtension[index] = (VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
