/*
 * Maps the MappingBehavior setting onto the unsigned-short view and back. The value and extra
 * attributes come from the base view, and GetSchemaObject copies both into a new MappingBehavior
 * schema object each time it runs.
 */
namespace EvteTo.VimAutomation.Cloud.Views{
   /// <summary>
   /// Number setting mapped to the schema type MappingBehavior of the resource allocation settings.
   /// </summary>
   public class CimMappingBehavior : CimUnsignedShort {

      internal CimMappingBehavior(
            EvteTo.VimAutomation.Cloud.Schema.MappingBehavior schemaObject,
            EvteTo.VimAutomation.Cloud.Views.CloudClient client) : base(schemaObject, client){
      }

      public CimMappingBehavior() { }

      internal override System.Object GetSchemaObject() {
         EvteTo.VimAutomation.Cloud.Schema.MappingBehavior schemaObj = new EvteTo.VimAutomation.Cloud.Schema.MappingBehavior();
         schemaObj.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
         schemaObj.Value = Value;
         return schemaObj;
      }

      /// <summary>
      /// Only the value takes part in the text form, so two settings that differ only in their
      /// extra attributes print alike.
      /// </summary>
      public override string ToString() {
         return Value.ToString();
      }
   }
}
