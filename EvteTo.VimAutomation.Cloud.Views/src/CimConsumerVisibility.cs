/*
 * Carries the ConsumerVisibility setting as an unsigned-short view. GetSchemaObject converts it
 * back by creating a new ConsumerVisibility schema object on each call and filling it from AnyAttr
 * and Value.
 */
namespace EvteTo.VimAutomation.Cloud.Views{
   /// <summary>
   /// Number setting mapped to the schema type ConsumerVisibility of the resource allocation settings.
   /// </summary>
   public class CimConsumerVisibility : CimUnsignedShort {

      /// <summary>
      /// Does no work of its own; the schema object and client go straight to the base constructor.
      /// </summary>
      internal CimConsumerVisibility(
            EvteTo.VimAutomation.Cloud.Schema.ConsumerVisibility schemaObject,
            EvteTo.VimAutomation.Cloud.Views.CloudClient client) : base(schemaObject, client){
      }

      public CimConsumerVisibility() { }

      internal override System.Object GetSchemaObject() {
         EvteTo.VimAutomation.Cloud.Schema.ConsumerVisibility schemaObj = new EvteTo.VimAutomation.Cloud.Schema.ConsumerVisibility();
         schemaObj.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
         schemaObj.Value = Value;
         return schemaObj;
      }

      /// <summary>
      /// Prints just the value, without the extra attributes.
      /// </summary>
      public override string ToString() {
         return Value.ToString();
      }
   }
}
