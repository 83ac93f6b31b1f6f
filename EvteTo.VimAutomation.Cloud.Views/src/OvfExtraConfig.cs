/*
 * Represents an extra configuration key-value entry built on OvfConfigKeyValue and converts it
 * with ExtraConfig_Type. Reading is left to the base class. Writing copies Value, Required and Key
 * into a new schema object.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public  class OvfExtraConfig : OvfConfigKeyValue
   {
      
      internal OvfExtraConfig(ExtraConfig_Type schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         ExtraConfig_Type schemaObject = (ExtraConfig_Type)schemaObjectData;
         this.AfterUpdateFromServer();
      }

      public OvfExtraConfig() {}
      
      internal override object GetSchemaObject()
      {
         // Only the three inherited fields Value, Required and Key are written to the new schema
         // object.
         ExtraConfig_Type schemaObject = new ExtraConfig_Type();
         schemaObject.value = this.Value;
         schemaObject.required = this.Required;
         schemaObject.key = this.Key;
         return schemaObject;
      }
   }
}
