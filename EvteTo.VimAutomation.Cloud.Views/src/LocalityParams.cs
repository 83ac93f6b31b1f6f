/*
 * Wraps a locality parameter schema object as a client view holding an optional array of resource
 * references, and converts it back. The internal constructor loads through
 * PopulateFromSchemaObject. That method first lets the base class fill inherited fields, then
 * converts each ResourceEntity item to a Reference, and finally calls AfterUpdateFromServer.
 * GetSchemaObject works the other way: it builds a fresh LocalityParamsType from the current
 * property values, so edits made through the setters reach the schema copy.
 */
using System;
using System.Linq;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Runtime.CompilerServices;

    
   [AddedIn("This type have been added in version 5.1 of the API.","5.1")]
   public class LocalityParams : VCloudExtensible {
      internal LocalityParams(LocalityParamsType schemaObject, CloudClient client) : base(schemaObject, client) {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         var schemaObject = (LocalityParamsType)schemaObjectData;
         // A null schema array stays null rather than becoming an empty array, so GetSchemaObject
         // later leaves the element unset. Each present item is converted with the same client.
         _resourceEntity = (schemaObject.ResourceEntity == null) ? null : schemaObject.ResourceEntity.Select(item => SchemaConvertable.ConvertFromSchemaObject<Reference>(item, client)).ToArray();

         this.AfterUpdateFromServer();
      }
      
      /// <summary>
      /// Parameterless constructor
      /// </summary>
      /// <remarks>
      /// Note that protected and public parameterless constructor for this view are 
      /// defined in order to facilitate proper serialization convention in .Net
      /// </remarks>
      public LocalityParams() {}

      #region Properties 

      /// <summary>
      /// Any resource that Object can be associated with.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual Reference[] ResourceEntity { 
         get {
            return _resourceEntity; 
         }
         set {
            _resourceEntity = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference[] _resourceEntity;
      #endregion
      
      internal override object GetSchemaObject() {
         LocalityParamsType result = new LocalityParamsType();
         result.AnyAttr = (XmlAttribute[])this.AnyAttr;
         // The array is copied element by element into a new ReferenceType array of the same
         // length. For example, a two-entry ResourceEntity yields a two-entry schema array in the
         // same order, each entry produced by that Reference's own GetSchemaObject.
         if (this.ResourceEntity != null) {
            result.ResourceEntity = new ReferenceType[this.ResourceEntity.Length];
            for(int i=0; i< this.ResourceEntity.Length; i++) { 
               result.ResourceEntity[i] = (ReferenceType)this.ResourceEntity[i].GetSchemaObject();
            }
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
