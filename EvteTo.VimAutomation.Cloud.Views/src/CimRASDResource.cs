namespace EvteTo.VimAutomation.Cloud.Views{
   /// <summary>
   /// Number setting mapped to the schema type ResourceType1: the kind of a resource allocation setting.
   /// </summary>
   public class CimRASDResource : CimString {

      internal CimRASDResource(
            EvteTo.VimAutomation.Cloud.Schema.ResourceType1 schemaObject,
            EvteTo.VimAutomation.Cloud.Views.CloudClient client) : base(schemaObject, client){
      }

      public CimRASDResource() { }

      internal override System.Object GetSchemaObject() {
         EvteTo.VimAutomation.Cloud.Schema.ResourceType1 schemaObj = new EvteTo.VimAutomation.Cloud.Schema.ResourceType1();
         schemaObj.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
         schemaObj.Value = Value;
         return schemaObj;
      }

      public override string ToString() {
         return Value;
      }
   }
}
