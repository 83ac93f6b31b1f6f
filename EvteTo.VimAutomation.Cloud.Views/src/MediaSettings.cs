using System;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Runtime.CompilerServices;

    
   /// <summary>
   /// Settings of one virtual media device: bus and unit slot, adapter, media type and state, and
   /// the attached image.
   /// </summary>
   [AddedIn("This type have been added in version 32.0 of the API.","32.0")]
   public class MediaSettings : VCloudExtensible {
      internal MediaSettings(MediaSettingsType schemaObject, CloudClient client) : base(schemaObject, client) {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         var schemaObject = (MediaSettingsType)schemaObjectData;
         _busNumber = schemaObject.BusNumber;
         // Enums are stored as their names so GetSchemaObject can parse them back with Enum.Parse.
         _mediaState = schemaObject.MediaState.ToString();
         _deviceId = schemaObject.DeviceId;
         _adapterType = schemaObject.AdapterType;
         _mediaType = schemaObject.MediaType.ToString();
         _unitNumber = schemaObject.UnitNumber;
         // Only meaningful for CD-ROM devices; for other media types the reference may be absent.
         _mediaImage = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.MediaImage, client);

         this.AfterUpdateFromServer();
      }
      
      /// <summary>
      /// Parameterless constructor
      /// </summary>
      /// <remarks>
      /// Note that protected and public parameterless constructor for this view are 
      /// defined in order to facilitate proper serialization convention in .Net
      /// </remarks>
      public MediaSettings() {}

      #region Properties 

      /// <summary>
      /// Virtual SCSI bus number.
      /// </summary>
      public virtual int BusNumber { 
         get {
            return _busNumber; 
         }
         set {
            _busNumber = value;
         }
      }
      
      /// <summary>
      /// Enum value that indicate the media state of the device.
      /// </summary>
      public virtual string MediaState { 
         get {
            return _mediaState; 
         }
         set {
            _mediaState = value;
         }
      }
      
      /// <summary>
      /// Device id of disk.
      /// </summary>
      public virtual string DeviceId { 
         get {
            return _deviceId; 
         }
         set {
            _deviceId = value;
         }
      }
      
      /// <summary>
      /// Controller bus type.
      /// </summary>
      public virtual string AdapterType { 
         get {
            return _adapterType; 
         }
         set {
            _adapterType = value;
         }
      }
      
      /// <summary>
      /// Enum value that indicates the media type of the device
      /// </summary>
      public virtual string MediaType { 
         get {
            return _mediaType; 
         }
         set {
            _mediaType = value;
         }
      }
      
      /// <summary>
      /// virtual slot number associated with the virtual hard disk.
      /// </summary>
      public virtual int UnitNumber { 
         get {
            return _unitNumber; 
         }
         set {
            _unitNumber = value;
         }
      }
      
      /// <summary>
      /// reference media attached to device and applicable only to CD-ROM devices.
      /// </summary>
      public virtual Reference MediaImage { 
         get {
            return _mediaImage; 
         }
         set {
            _mediaImage = value;
         }
      }

      private int _busNumber;

      private string _mediaState;

      private string _deviceId;

      private string _adapterType;

      private string _mediaType;

      private int _unitNumber;

      private Reference _mediaImage;
      #endregion
      internal override object GetSchemaObject() {
         MediaSettingsType result = new MediaSettingsType();
         result.AnyAttr = (XmlAttribute[])this.AnyAttr;
         result.AdapterType = this.AdapterType;
         result.BusNumber = this.BusNumber;
         result.DeviceId = this.DeviceId;
         if (this.MediaImage != null) {
            result.MediaImage = (ReferenceType)this.MediaImage.GetSchemaObject();
         }
         // A null MediaState or MediaType is left unset. Any other text must be an exact enum
         // member name, or Enum.Parse throws ArgumentException. Enum.Parse is case-sensitive
         // here, and a numeric string such as "1" is also accepted.
         if (this.MediaState != null) {
            result.MediaState = (MediaStateType)Enum.Parse(typeof(MediaStateType), this.MediaState);
         }
         if (this.MediaType != null) {
            result.MediaType = (MediaTypeType)Enum.Parse(typeof(MediaTypeType), this.MediaType);
         }
         result.UnitNumber = this.UnitNumber;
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
