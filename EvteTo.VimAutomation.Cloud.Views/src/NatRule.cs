/*
 * View for a generic NAT rule: a description, an optional enabled flag, a rule type, an optional
 * numeric id and one nested extensible item. It maps to NatRuleType, where each optional value
 * travels as a value plus a Specified flag. PopulateFromSchemaObject turns a set flag into a
 * nullable with a value, and GetSchemaObject turns a nullable back into a value and a flag.
 * Population ends with AfterUpdateFromServer once every field is set.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  class NatRule : VCloudExtensible
   {
      private VCloudExtensible _item;
      
      [AddedInAttribute("This field have been added in version 1.0 of the API.", "1.0")]
      private string _description;
      
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<bool> _isEnabled;
      
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private string _ruleType;
      
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<int> _id;
      
      internal NatRule(NatRuleType schemaObject, CloudClient client)
      : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         NatRuleType schemaObject = (NatRuleType)schemaObjectData;
         // The nested item is converted as the VCloudExtensible base type.
         this._item = SchemaConvertable.ConvertFromSchemaObject<VCloudExtensible>(schemaObject.Item, client);
         this._description = schemaObject.Description;
         // If IsEnabledSpecified is false, the schema's IsEnabled value is ignored and the field
         // keeps its prior value, which is null on a new instance.
         if (schemaObject.IsEnabledSpecified)
         {
            this._isEnabled = new System.Nullable<bool>(schemaObject.IsEnabled);
         }
         this._ruleType = schemaObject.RuleType;
         if (schemaObject.IdSpecified)
         {
            this._id = new System.Nullable<int>(schemaObject.Id);
         }
         this.AfterUpdateFromServer();
      }
      
      public NatRule()
      {
      }
      
      public virtual VCloudExtensible Item
      {
         get
         {
            return _item;
         }
         set
         {
            _item = value;
         }
      }
      
      public virtual string Description
      {
         get
         {
            return _description;
         }
         set
         {
            _description = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<bool> IsEnabled
      {
         get
         {
            return _isEnabled;
         }
         set
         {
            _isEnabled = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string RuleType
      {
         get
         {
            return _ruleType;
         }
         set
         {
            _ruleType = value;
         }
      }
      
      [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<int> Id
      {
         get
         {
            return _id;
         }
         set
         {
            _id = value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         NatRuleType schemaObject = new NatRuleType();
         schemaObject.AnyAttr = AnyAttr;
         schemaObject.Description = this.Description;
         // For example, Id = 7 gives a schema Id of 7 with IdSpecified true. Id = null sets
         // IdSpecified false and leaves the schema Id at its default.
         if (Id.HasValue)
         {
            schemaObject.Id = Id.Value;
            schemaObject.IdSpecified = true;
         }
         else
         {
            schemaObject.IdSpecified = false;
         }
         if (IsEnabled.HasValue)
         {
            schemaObject.IsEnabled = IsEnabled.Value;
            schemaObject.IsEnabledSpecified = true;
         }
         else
         {
            schemaObject.IsEnabledSpecified = false;
         }
         if (Item != null)
         {
            // The item's schema object must be a VCloudExtensibleType, or the cast throws.
            schemaObject.Item = (VCloudExtensibleType)(Item).GetSchemaObject();
         }
         schemaObject.RuleType = RuleType;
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
