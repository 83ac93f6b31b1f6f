/*
 * Represents an envelope section that carries a default storage profile name and converts it both
 * ways with DefaultStorageProfileSection_Type. When built from a schema object,
 * PopulateFromSchemaObject first lets the base class fill Required, AnyAttr and Info, then copies
 * the profile name and extra XML elements. GetSchemaObject does the reverse, building a new schema
 * object from the current property values.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public  class OvfDefaultStorageProfileSection : OvfEnvelopeSection
   {
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.String _storageProfile;
      
      private System.Xml.XmlElement[] _any;
      
      internal OvfDefaultStorageProfileSection(DefaultStorageProfileSection_Type schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         // The base constructor already calls this override through virtual dispatch, so
         // population runs twice during construction; the second pass overwrites the first with
         // values from the same schema object.
         this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         DefaultStorageProfileSection_Type schemaObject = 
            (DefaultStorageProfileSection_Type)schemaObjectData;
         // The profile is kept as the raw string from the schema, with no lookup or validation
         // here.
         this._storageProfile =  schemaObject.StorageProfile;
         this._any =  schemaObject.Any;
         // Called after the profile fields are set, so an href carried in AnyAttr still fills an
         // empty Href.
         this.AfterUpdateFromServer();
      }

      public OvfDefaultStorageProfileSection(string href, CloudClient client) : 
            base(href, client)
      {
      }
      
      public OvfDefaultStorageProfileSection()
      {
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.String StorageProfile
      {
         get
         {
            return this._storageProfile;
         }
         set
         {
            this._storageProfile =  value;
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
         DefaultStorageProfileSection_Type schemaObject = 
            new DefaultStorageProfileSection_Type();
         schemaObject.required =  this.Required;
         // Each item is cast to XmlAttribute and collected into an array; a null collection stays
         // null instead of becoming an empty array.
         schemaObject.AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr));
         schemaObject.Any =  this.Any;
         // When Info is null, the schema Info is left at its default and is not converted.
         if (this.Info != null)
         {
            schemaObject.Info = (Msg_Type)this.Info.GetSchemaObject();
         }
         schemaObject.StorageProfile = this.StorageProfile;
         return schemaObject;
      }
   }
}
