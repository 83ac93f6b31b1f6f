using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Runtime.CompilerServices;

    
   /// <summary>
   /// Request body naming the media to insert into or eject from a device.
   /// </summary>
   public class MediaInsertOrEjectParams : VCloudExtensible {
      internal MediaInsertOrEjectParams(MediaInsertOrEjectParamsType schemaObject, CloudClient client) : base(schemaObject, client) {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         var schemaObject = (MediaInsertOrEjectParamsType)schemaObjectData;
         // Calls the base first so extension data is filled before the media reference.
         _media = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Media, client);

         this.AfterUpdateFromServer();
      }
      
      /// <summary>
      /// Parameterless constructor
      /// </summary>
      /// <remarks>
      /// Note that protected and public parameterless constructor for this view are 
      /// defined in order to facilitate proper serialization convention in .Net
      /// </remarks>
      public MediaInsertOrEjectParams() {}

      #region Properties 

      /// <summary>
      /// Reference to media being inserted or ejected.
      /// </summary>
      public virtual Reference Media { 
         get {
            return _media; 
         }
         set {
            _media = value;
         }
      }
      
      /// <summary>
      /// Reference to media being inserted or ejected.
      /// </summary>
      private Reference _media;
      #endregion
      internal override object GetSchemaObject() {
         MediaInsertOrEjectParamsType result = new MediaInsertOrEjectParamsType();
         result.AnyAttr = (XmlAttribute[])this.AnyAttr;
         // A null Media leaves the schema element out rather than sending an empty reference.
         if (this.Media != null) {
            result.Media = (ReferenceType)this.Media.GetSchemaObject();
         }
         if (this.VCloudExtension != null) {
            result.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for(int i=0; i< this.VCloudExtension.Length; i++) { 
               result.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return result;
      }


   }
}
