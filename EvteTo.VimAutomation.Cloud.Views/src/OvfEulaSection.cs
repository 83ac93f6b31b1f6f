/*
 * Represents an envelope section carrying a license agreement text and converts it both ways with
 * EulaSection_Type. Reading lets the base fill Required, AnyAttr and Info, then converts the
 * schema License into an OvfMsg and keeps the extra elements. GetSchemaObject converts Info and
 * License back only when they are set.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public  class OvfEulaSection : OvfEnvelopeSection
   {
      
      private OvfMsg _license;
      
      private System.Xml.XmlElement[] _any;
      
      internal OvfEulaSection(EulaSection_Type schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         // Repeats the population the base constructor already triggered through virtual dispatch.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EulaSection_Type schemaObject = (EulaSection_Type)schemaObjectData;
         // The license text is converted with the same message view type used for Info.
         this._license = SchemaConvertable.ConvertFromSchemaObject<OvfMsg
            >(schemaObject.License, client);
         this._any =  schemaObject.Any;
         this.AfterUpdateFromServer();
      }

      public OvfEulaSection(string href, CloudClient client) : base(href, client)
      {
      }
      
      public OvfEulaSection()
      {
      }
      
      public virtual OvfMsg License
      {
         get
         {
            return this._license;
         }
         set
         {
            this._license =  value;
         }
      }
      
      public virtual System.Xml.XmlElement[] Any
      {
         get
         {
            return this._any;
         }
         set
         {
            this._any =  value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         EulaSection_Type schemaObject = new EulaSection_Type();
         schemaObject.required =  this.Required;
         schemaObject.AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr));
         schemaObject.Any =  this.Any;
         if (this.Info != null)
         {
            schemaObject.Info = (Msg_Type)this.Info.GetSchemaObject();
         }
         // A null License leaves the schema License at its default instead of being converted.
         if (this.License != null)
         {
            schemaObject.License = (Msg_Type)this.License.GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
