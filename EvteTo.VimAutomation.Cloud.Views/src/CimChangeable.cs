/*
 * Wraps an unsigned-short setting of the schema type ChangeableType so it can be turned back into
 * that type. GetSchemaObject makes a new ChangeableType on each call, filled from AnyAttr and
 * Value as they are at that moment.
 */
namespace EvteTo.VimAutomation.Cloud.Views{
   /// <summary>
   /// Number setting mapped to the schema type ChangeableType of the resource allocation settings.
   /// </summary>
   public class CimChangeable : CimUnsignedShort {

      internal CimChangeable(
            EvteTo.VimAutomation.Cloud.Schema.ChangeableType schemaObject,
            EvteTo.VimAutomation.Cloud.Views.CloudClient client) : base(schemaObject, client){
      }

      public CimChangeable() { }

      internal override System.Object GetSchemaObject() {
         EvteTo.VimAutomation.Cloud.Schema.ChangeableType schemaObj = new EvteTo.VimAutomation.Cloud.Schema.ChangeableType();
         schemaObj.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
         schemaObj.Value = Value;
         return schemaObj;
      }

      /// <summary>
      /// The text form holds only the value; the extra attributes are left out.
      /// </summary>
      public override string ToString() {
         return Value.ToString();
      }
   }
}
