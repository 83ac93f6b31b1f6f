/*
 * Represents a file reference in a package, with id, href, size, compression, optional chunk size
 * and extra XML, and converts it both ways with File_Type. It also implements IOriginalHref, so it
 * can keep a second address. GetHref prefers Href and falls back to that original address. The
 * client passed at construction is kept for callers through Client. The optional chunk size maps
 * to the schema's chunkSize value plus its chunkSizeSpecified flag.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
   using System;
   using System.Xml;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   public  class OvfFile : SchemaConvertable, IOriginalHref
   {
      
      private System.String _id;
      
      private System.String _href;
      
      private System.UInt64 _size;
      
      /// <summary>
      /// The empty-string default applies only to the parameterless constructor; population
      /// overwrites it with the schema value.
      /// </summary>
      private System.String _compression = "";
      
      /// <summary>
      /// Nullable so that "not given" is distinct from zero; it is null unless the schema marks
      /// chunkSize as specified.
      /// </summary>
      private System.Nullable<System.Int64> _chunkSize;
      
      private EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection _anyAttr;
      
      private System.Xml.XmlElement[] _any;
      
      protected CloudClient _client;
      
      /// <summary>
      /// Set only through the IOriginalHref interface; population never touches it.
      /// </summary>
      protected internal System.String _originalHref;
      
      public CloudClient Client
      {
         get
         {
            return this._client;
         }
      }

      internal OvfFile(File_Type schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
         // Stored after population, so Client is still null while PopulateFromSchemaObject runs;
         // objects from the parameterless constructor keep a null Client.
         this._client = client;
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, 
         CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         File_Type schemaObject = (File_Type)schemaObjectData;
         this._id =  schemaObject.id;
         this._href =  schemaObject.href;
         this._size =  schemaObject.size;
         this._compression =  schemaObject.compression;
         // When chunkSizeSpecified is false the field keeps its current value, null on a new
         // object, so a schema chunkSize of 0 without the flag is not read.
         if (schemaObject.chunkSizeSpecified)
         {
            this._chunkSize =  schemaObject.chunkSize;
         }
         this._anyAttr = (EvteTo.VimAutomation.Cloud.Views.XmlAttributeCollection)schemaObject.AnyAttr;
         this._any =  schemaObject.Any;
         this.AfterUpdateFromServer();
      }

      public OvfFile()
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
      
      public virtual System.String Href
      {
         get
         {
            return this._href;
         }
         set
         {
            this._href =  value;
         }
      }
      
      public virtual System.UInt64 Size
      {
         get
         {
            return this._size;
         }
         set
         {
            this._size =  value;
         }
      }
      
      public virtual System.String Compression
      {
         get
         {
            return this._compression;
         }
         set
         {
            this._compression =  value;
         }
      }
      
      public virtual System.Nullable<System.Int64> ChunkSize
      {
         get
         {
            return this._chunkSize;
         }
         set
         {
            this._chunkSize =  value;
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
      
      /// <summary>
      /// Explicit interface implementation, reachable only through an IOriginalHref reference, as
      /// GetHref does.
      /// </summary>
      string IOriginalHref.OriginalHref {
         get {
            return this._originalHref;
         }
         set {
            this._originalHref = value;
         }
      }
      
      internal override object GetSchemaObject()
      {
         File_Type schemaObject = new File_Type();
         // Writes the flag alongside the value, so a ChunkSize of 0 is still sent as specified,
         // while null sends the flag as false.
         if (this.ChunkSize.HasValue)
         {
            schemaObject.chunkSize = this.ChunkSize.Value;
            schemaObject.chunkSizeSpecified = true;
         }
         else
         {
            schemaObject.chunkSizeSpecified = false;
         }
         schemaObject.size =  this.Size;
         schemaObject.href =  this.Href;
         schemaObject.id =  this.Id;
         schemaObject.compression =  this.Compression;
         schemaObject.AnyAttr = this.AnyAttr == null ? null : System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<System.Xml.XmlAttribute>(this.AnyAttr));
         schemaObject.Any =  this.Any;
         return schemaObject;
      }
      
      /// <summary>
      /// The fallback applies only when Href is null: with Href "" the empty string is returned,
      /// and with Href null and OriginalHref set, OriginalHref is returned.
      /// </summary>
      protected internal string GetHref()
      {
         return this.Href ?? ((IOriginalHref)this).OriginalHref;
      }
   }
}
