/*
 * Maps a simple key and value pair to and from PropertyType, copying the schema's key and Value
 * members unchanged in each direction; PopulateFromSchemaObject then calls AfterUpdateFromServer.
 */
using System.Net.Http;
using System.Xml.Serialization;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public partial class Property : SchemaConvertable
   {
      private string _key;
      private string _value;
 
      internal Property(PropertyType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

 
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         PropertyType schemaObject = (PropertyType) schemaObjectData; 
         this._key = schemaObject.key;
         this._value = schemaObject.Value;
         this.AfterUpdateFromServer();
      }

 
      /// <summary>
      /// Parameterless construction leaves both key and value null.
      /// </summary>
      public Property() {} 
      public virtual string Key
      {
         get { return this._key; }
         set { this._key = value; }
      }


      /// <summary>
      /// Unlike Key, Value is not virtual, so a subclass cannot override it.
      /// </summary>
      public string Value
      {
         get { return this._value; }
         set { this._value = value; }
      }


      /// <summary>
      /// Both strings pass through as they are, null included.
      /// </summary>
      internal override object GetSchemaObject()
      {
         PropertyType schemaObject = new PropertyType();
         schemaObject.key = this.Key;
         schemaObject.Value = this.Value;
         return schemaObject;
      }
   }
}
