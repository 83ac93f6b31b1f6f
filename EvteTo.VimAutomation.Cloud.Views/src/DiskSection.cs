using System;
using System.Linq;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents a value object that contains a list of disk settings - REST wrapper of <see cref="DiskSectionType"/>
   /// </summary>
   [AddedIn("This type have been added in version 32.0 of the API.", "32.0")]
   public class DiskSection : VCloudExtensible
   {
      
      #region External Schema field caches

      /// <summary>
      /// This stays null until the server sends settings or a caller sets them; an empty array is
      /// kept distinct from null.
      /// </summary>
      private DiskSettings[] _diskSettings;
      
      #endregion // External Schema field caches
      
      #region Constructors


      #region Schema Converter

      /// <summary>
      /// Initializes a new instance of the <see cref="DiskSection"/> class.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The client.</param>
      internal DiskSection(DiskSectionType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The settings are filled during construction.
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// Populates from schema object.
      /// </summary>
      /// <param name="schemaObjectData">The schema object data.</param>
      /// <param name="client">The client.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Populate parent class first
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         // Populate current class
         DiskSectionType schemaObject = (DiskSectionType)schemaObjectData;
       
         // A missing settings list leaves the field as it was. A present list, even an empty one,
         // replaces it with a new array of the same length.
         if ( schemaObject.DiskSettings != null ) {
            _diskSettings = new DiskSettings[schemaObject.DiskSettings.Length];
            for ( int i = 0; i < schemaObject.DiskSettings.Length; i++ ) {
               // Each entry is converted in place, so the order matches the server's list.
               _diskSettings[i] = 
                  SchemaConvertable.ConvertFromSchemaObject<DiskSettings>
                  (schemaObject.DiskSettings[i], client);
            }
         }

         // This runs after the settings array is rebuilt.
         AfterUpdateFromServer();
      }
      
      
      #endregion // Schema Converter
      /// <summary>
      /// Initializes a new instance of the <see cref="DiskSection"/> class.
      /// </summary>
      public DiskSection() { }
      
      #endregion // Constructors

      #region Properties
   
      /// <summary>
      /// Gets the DiskSettings.
      /// </summary>
      /// <value>The disk settings.</value>
      public virtual DiskSettings[] DiskSettings 
      {
         get 
         { 
            return _diskSettings; 
         }
         set
         {
            _diskSettings = value;
         }
      }

     
      #endregion // Properties

      #region Schema Converter

      /// <summary>
      /// A null DiskSettings omits the list. An empty array sends an empty list.
      /// </summary>
      internal override object GetSchemaObject()
      {
         // Initialize a schema converter class
         DiskSectionType schemaObject = new DiskSectionType();
         // Set its base class properties
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         // Set remaining local attributes and populate inner collections
         if ( DiskSettings != null ) {
            schemaObject.DiskSettings = new DiskSettingsType[DiskSettings.Length];
            for ( int i = 0; i < DiskSettings.Length; i++ ) {
               // Every entry is converted in order; a null element in the array would throw here.
               schemaObject.DiskSettings[i] = (DiskSettingsType)DiskSettings[i].GetSchemaObject();
            }
         }
         // Extensions are converted one for one into a new array.
         if ( VCloudExtension != null ) {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for ( int i = 0; i < VCloudExtension.Length; i++ ) {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
      #endregion // Schema Converter
   }
}
