/*
 * Views an OVF product-section icon: an optional height and width, a MIME type, a file reference
 * and the schema's extra attribute array. It maps to and from the schema class of the same name,
 * which is written fully qualified because this view shares that name.
 */
using System;
using System.Net.Http;
using System.Xml.Serialization;

using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public  partial class ProductSection_TypeIcon : SchemaConvertable
   {
      /// <summary>
      /// Height and width are nullable, so an absent schema attribute stays distinct from a size of
      /// 0.
      /// </summary>
      private Nullable<ushort> _height;
      private Nullable<ushort> _width;
      private string _mimeType;
      private string _fileRef;
      private XmlAttributeCollection _anyAttr;
 
      internal ProductSection_TypeIcon(EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeIcon schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

 
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeIcon schemaObject = (EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeIcon) schemaObjectData;
         // heightSpecified and widthSpecified record whether each attribute was present; when a
         // flag is false, the field keeps its earlier value.
         if (schemaObject.heightSpecified) 
            _height = schemaObject.height;
         if (schemaObject.widthSpecified) 
            _width = schemaObject.width;
         this._mimeType = schemaObject.mimeType;
         this._fileRef = schemaObject.fileRef;
         // The schema's attribute array is cast to XmlAttributeCollection here and cast back in
         // GetSchemaObject.
         this._anyAttr = (XmlAttributeCollection)schemaObject.AnyAttr;
         this.AfterUpdateFromServer();
      }

 
      /// <summary>
      /// Parameterless construction leaves both sizes null, so neither is emitted until it is set.
      /// </summary>
      public ProductSection_TypeIcon() {} 
      public virtual Nullable<ushort> Height
      {
         get { return this._height; }
         set { this._height = value; }
      }
      

      public virtual Nullable<ushort> Width
      {
         get { return this._width; }
         set { this._width = value; }
      }
      

      public virtual string MimeType
      {
         get { return this._mimeType; }
         set { this._mimeType = value; }
      }
      

      public virtual string FileRef
      {
         get { return this._fileRef; }
         set { this._fileRef = value; }
      }
      

      public virtual XmlAttributeCollection AnyAttr
      {
         get { return this._anyAttr; }
         set { this._anyAttr = value; }
      }


      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeIcon schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ProductSection_TypeIcon();
         // A null Width sets widthSpecified to false so the serializer leaves it out, while a
         // Width of 32 writes 32 and sets the flag; Height follows the same rule below.
         if (Width != null) { schemaObject.width  = this.Width.Value; schemaObject.widthSpecified = true; } else { schemaObject.widthSpecified = false; }
         schemaObject.mimeType = this.MimeType;
         schemaObject.fileRef = this.FileRef;
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
         if (Height != null) { schemaObject.height  = this.Height.Value; schemaObject.heightSpecified = true; } else { schemaObject.heightSpecified = false; }
         return schemaObject;
      }
   }
}
