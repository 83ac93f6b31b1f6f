/*
 * Represents one entity inside an environment document, with an id, extra attributes, extra
 * elements and a list of environment sections, and converts it both ways with Entity_Type. It
 * derives from SchemaConvertable rather than Resource, so it has no href-based reload of its own.
 * Reading converts each schema item into an OvfEnvironmentSection. Writing casts each section's
 * schema object to Section_Type1 and stores it in Items.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public  class OvfEntity : SchemaConvertable
   {
      
      private System.String _id;
      
      private EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection _anyAttr;
      
      private System.Xml.XmlElement[] _any;
      
      private OvfEnvironmentSection[] _section;
      
      internal OvfEntity(Entity_Type schemaObject, CloudClient client) : base(schemaObject
            , client)
      {
         // Fills every field from the schema object right after the base constructor has run.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         Entity_Type schemaObject = (Entity_Type)schemaObjectData;
         this._id =  schemaObject.id;
         // The schema attribute value is converted with an explicit cast into the view's
         // XmlAttributeCollection type; GetSchemaObject turns it back into an XmlAttribute array.
         this._anyAttr = (EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection)schemaObject.AnyAttr;
         this._any =  schemaObject.Any;
         // Schema sections arrive in Items. A null array keeps the current _section; otherwise
         // each item is converted with the abstract OvfEnvironmentSection as the target type,
         // one-to-one in order.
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

      public OvfEntity()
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
         Entity_Type schemaObject = new Entity_Type();
         schemaObject.id =  this.Id;
         schemaObject.AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr));
         schemaObject.Any =  this.Any;
         // The Section array is written back into Items as Section_Type1 objects, the
         // environment-section schema type, which is distinct from the Section_Type used by
         // envelope sections. A null element throws NullReferenceException.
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
