/*
 * Views a key and value property from a property section, along with the schema's attribute array,
 * and maps it to and from the fully qualified schema class of the same name.
 * PopulateFromSchemaObject copies the three members and calls AfterUpdateFromServer, and
 * GetSchemaObject copies them back into a new schema object.
 */
using System.Net.Http;
using System.Xml.Serialization;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  partial class PropertySection_TypeProperty : SchemaConvertable
   {
      private string _key;
      private string _value;
      /// <summary>
      /// Held as an XmlAttributeCollection and cast to and from the schema's XmlAttribute array in
      /// the two conversion methods.
      /// </summary>
      private XmlAttributeCollection _anyAttr;
 
      internal PropertySection_TypeProperty(EvteTo.VimAutomation.Cloud.Schema.PropertySection_TypeProperty schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

 
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         EvteTo.VimAutomation.Cloud.Schema.PropertySection_TypeProperty schemaObject = (EvteTo.VimAutomation.Cloud.Schema.PropertySection_TypeProperty) schemaObjectData; 
         this._key = schemaObject.key;
         this._value = schemaObject.value;
         this._anyAttr = (XmlAttributeCollection)schemaObject.AnyAttr;
         this.AfterUpdateFromServer();
      }

 
      public PropertySection_TypeProperty() {} 
      public virtual string Key
      {
         get { return this._key; }
         set { this._key = value; }
      }
      

      public virtual string Value
      {
         get { return this._value; }
         set { this._value = value; }
      }
      

      public virtual XmlAttributeCollection AnyAttr
      {
         get { return this._anyAttr; }
         set { this._anyAttr = value; }
      }


      /// <summary>
      /// No Specified flags or nested views are involved, so each member is copied as it is, nulls
      /// included.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.PropertySection_TypeProperty schemaObject = new EvteTo.VimAutomation.Cloud.Schema.PropertySection_TypeProperty();
         schemaObject.value = this.Value;
         schemaObject.key = this.Key;
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
         return schemaObject;
      }
   }
}
