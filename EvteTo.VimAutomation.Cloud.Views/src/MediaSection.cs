/*
 * Wraps the media section of virtual hardware as a view holding an array of MediaSettings views,
 * converting in both directions. PopulateFromSchemaObject lets the base class copy inherited
 * extension data, converts every MediaSettingsType item with the same client, and then calls
 * AfterUpdateFromServer. GetSchemaObject rebuilds a new MediaSectionType from current property
 * values, asking each MediaSettings element for its own schema object.
 */
using System.Linq;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Runtime.CompilerServices;

    
   [AddedIn("This type have been added in version 32.0 of the API.","32.0")]
   public class MediaSection : VCloudExtensible {
      internal MediaSection(MediaSectionType schemaObject, CloudClient client) : base(schemaObject, client) {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         var schemaObject = (MediaSectionType)schemaObjectData;
         // A missing array stays null instead of becoming empty, so a section loaded without
         // settings is written back without the element.
         _mediaSettings = (schemaObject.MediaSettings == null) ? null : schemaObject.MediaSettings.Select(item => SchemaConvertable.ConvertFromSchemaObject<MediaSettings>(item, client)).ToArray();

         this.AfterUpdateFromServer();
      }
      
      /// <summary>
      /// Parameterless constructor
      /// </summary>
      /// <remarks>
      /// Note that protected and public parameterless constructor for this view are 
      /// defined in order to facilitate proper serialization convention in .Net
      /// </remarks>
      public MediaSection() {}

      #region Properties 

      /// <summary>
      /// Media settings of virtual hardware
      /// </summary>
      public virtual MediaSettings[] MediaSettings { 
         get {
            return _mediaSettings; 
         }
         set {
            _mediaSettings = value;
         }
      }

      private MediaSettings[] _mediaSettings;
      #endregion
      internal override object GetSchemaObject() {
         MediaSectionType result = new MediaSectionType();
         result.AnyAttr = (XmlAttribute[])this.AnyAttr;
         // Each element converts itself. At this point MediaSettings turns its MediaState and
         // MediaType strings back into enum values, so a string on any element that does not parse
         // throws from here.
         if (this.MediaSettings != null) {
            result.MediaSettings = new MediaSettingsType[this.MediaSettings.Length];
            for(int i=0; i< this.MediaSettings.Length; i++) { 
               result.MediaSettings[i] = (MediaSettingsType)this.MediaSettings[i].GetSchemaObject();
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
