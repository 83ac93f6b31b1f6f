/*
 * View for a NAT network service: a policy, an external IP, a NAT type and a list of NAT rules, on
 * top of what NetworkService holds. PopulateFromSchemaObject reads these from a NatServiceType
 * after the base class and turns each rule into a NatRule view. GetSchemaObject reverses this by
 * asking each NatRule for its own schema object, so the rule list is serialized through
 * NatRule.GetSchemaObject.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  class NatService : NetworkService
   {
      private string _policy;
      
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _externalIp;
      
      private NatRule[] _natRule;
      
      private string _natType;
      
      internal NatService(NatServiceType schemaObject, CloudClient client)
      : base(schemaObject, client)
      {
         // A virtual call after the base constructor, so an override in a derived class runs here.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         NatServiceType schemaObject = (NatServiceType)schemaObjectData;
         this._policy = schemaObject.Policy;
         this._externalIp = schemaObject.ExternalIp;
         // A null rule array leaves the field as it is. Otherwise a new array is filled index by
         // index, so two schema rules give two NatRule views in the same order.
         if( schemaObject.NatRule != null)
         {
            this._natRule = new NatRule[schemaObject.NatRule.Length];
            for (int index = 0; index < schemaObject.NatRule.Length; index++)
            {
               this._natRule[index] = SchemaConvertable.ConvertFromSchemaObject<NatRule>(schemaObject.NatRule[index], client);
            }
         }
         this._natType = schemaObject.NatType;
         this.AfterUpdateFromServer();
      }
      
      public NatService()
      {
      }
      
      public virtual string Policy
      {
         get
         {
            return _policy;
         }
         set
         {
            _policy = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string ExternalIp
      {
         get
         {
            return _externalIp;
         }
         set
         {
            _externalIp = value;
         }
      }

      public virtual NatRule[] NatRule
      {
         get
         {
            return _natRule;
         }
         set
         {
            _natRule = value;
         }
      }
      
      public virtual string NatType
      {
         get
         {
            return _natType;
         }
         set
         {
            _natType = value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         NatServiceType schemaObject = new NatServiceType();
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.ExternalIp = ExternalIp;
         // IsEnabled is declared in the base class. A null value is sent as IsEnabledSpecified
         // false rather than as false.
         if (IsEnabled.HasValue)
         {
            schemaObject.IsEnabled = IsEnabled.Value;
            schemaObject.IsEnabledSpecified = true;
         }
         else
         {
            schemaObject.IsEnabledSpecified = false;
         }
         // Each rule must be non-null, since its GetSchemaObject is called and the result is cast
         // to NatRuleType.
         if (this.NatRule != null)
         {
            schemaObject.NatRule = new NatRuleType[this.NatRule.Length];
            for (int index = 0; index < this.NatRule.Length; ++index)
               schemaObject.NatRule[index] = (NatRuleType)this.NatRule[index].GetSchemaObject();
         }
         // The string fields are copied as they stand, with no check on their values.
         schemaObject.NatType = NatType;
         schemaObject.Policy = Policy;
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
