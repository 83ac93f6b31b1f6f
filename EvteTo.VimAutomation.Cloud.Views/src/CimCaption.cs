namespace EvteTo.VimAutomation.Cloud.Views{
   /// <summary>
   /// String setting mapped to the schema type Caption of the resource allocation settings.
   /// </summary>
   public class CimCaption : CimString {

      internal CimCaption(
            EvteTo.VimAutomation.Cloud.Schema.Caption schemaObject,
            EvteTo.VimAutomation.Cloud.Views.CloudClient client) : base(schemaObject, client){
      }

      public CimCaption() { }

      internal override System.Object GetSchemaObject() {
         EvteTo.VimAutomation.Cloud.Schema.Caption schemaObj = new EvteTo.VimAutomation.Cloud.Schema.Caption();
         schemaObj.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
         schemaObj.Value = Value;
         return schemaObj;
      }

      public override string ToString() {
         return Value;
      }
   }
}
