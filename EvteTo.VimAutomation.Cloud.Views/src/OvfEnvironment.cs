/*
 * Represents an OVF environment document: an id, extra attributes, a list of entities, extra
 * elements and a list of environment sections. It converts both ways with Environment_Type.
 * Reading converts each schema entity into an OvfEntity, which in turn converts its own sections,
 * and each schema item into an OvfEnvironmentSection. GetSchemaObject reverses both conversions
 * and shares the Any array by reference. The type derives from SchemaConvertable rather than
 * Resource.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public  class OvfEnvironment : SchemaConvertable
   {
      
      /// <summary>
      /// The empty-string default holds only for objects built with the parameterless constructor;
      /// population replaces it with the schema id, which can be null.
      /// </summary>
      private System.String _id = "";
      
      private EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection _anyAttr;
      
      private OvfEntity[] _entity;
      
      private System.Xml.XmlElement[] _any;
      
      private OvfEnvironmentSection[] _section;
      
      internal OvfEnvironment(Environment_Type schemaObject, CloudClient client)
            : base(schemaObject, client)
      {
         // Populates immediately after the base constructor, so every field reflects the schema
         // object on return.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         Environment_Type schemaObject = (Environment_Type)schemaObjectData;
         this._id =  schemaObject.id;
         this._anyAttr = (EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection)schemaObject.AnyAttr;
         // A null Entity array keeps the current _entity, which is null on a new object. Otherwise
         // the entities are converted one-to-one in order: two schema entities become two
         // OvfEntity objects, each filling its own sections.
         if (schemaObject.Entity != null)
         {
            this._entity = new OvfEntity[schemaObject.Entity.Length];
            for (int i = 0;  i < schemaObject.Entity.Length;  i++)
            {
               this._entity[i] = SchemaConvertable.ConvertFromSchemaObject<OvfEntity
                  >(schemaObject.Entity[i], client);
            }
         }
         // Shares the schema's XmlElement array by reference, with no copy.
         this._any =  schemaObject.Any;
         // Sections come from Items and follow the same rule as entities: a null array leaves
         // _section alone, and each element otherwise maps to the same index.
         if (schemaObject.Items != null)
         {
            this._section = new OvfEnvironmentSection[schemaObject.Items.Length];
            for (int i = 0;  i < schemaObject.Items.Length;  i++)
            {
               this._section[i] = SchemaConvertable.ConvertFromSchemaObject<OvfEnvironmentSection
                  >(schemaObject.Items[i], client);
            }
         }
         this.AfterUpdateFromServer();
      }

      public OvfEnvironment()
      {
      }
      
      public virtual System.String Id
      {
         get
         {
            return this._id;
         }
         set
         {
            this._id =  value;
         }
      }
      
      public virtual EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection AnyAttr
      {
         get
         {
            return this._anyAttr;
         }
         set
         {
            this._anyAttr =  value;
         }
      }
      
      public virtual OvfEntity[] Entity
      {
         get
         {
            return this._entity;
         }
         set
         {
            this._entity =  value;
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
      
      public virtual OvfEnvironmentSection[] Section
      {
         get
         {
            return this._section;
         }
         set
         {
            this._section =  value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         Environment_Type schemaObject = new Environment_Type();
         schemaObject.id =  this.Id;
         // A null AnyAttr stays null; otherwise each item is cast to XmlAttribute and collected
         // into an array.
         schemaObject.AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr));
         schemaObject.Any =  this.Any;
         // Each OvfEntity is turned back through its own GetSchemaObject, which also rebuilds its
         // nested sections. A null element throws NullReferenceException.
         if (this.Entity != null)
         {
            schemaObject.Entity = new Entity_Type[this.Entity.Length];
            for (int i = 0;  i < this.Entity.Length;  i++)
            {
               schemaObject.Entity[i] = 
                  (Entity_Type)this.Entity[i].GetSchemaObject();
            }
         }
         // Sections are written to Items as Section_Type1, mirroring the read side.
         if (this.Section != null)
         {
            schemaObject.Items = new Section_Type1[this.Section.Length];
            for (int i = 0;  i < this.Section.Length;  i++)
            {
               schemaObject.Items[i] = 
                  (Section_Type1)this.Section[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }
}
