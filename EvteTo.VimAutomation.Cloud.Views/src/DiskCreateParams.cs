using System;
using System.Linq;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Parameters to create a new disk. - REST wrapper of <see cref="DiskCreateParamsType"/>
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class DiskCreateParams : VCloudExtensible
   {
      
      #region External Schema field caches

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _locality;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Disk _disk;
      
      #endregion // External Schema field caches
      
      #region Constructors


      #region Schema Converter

      /// <summary>
      /// Initializes a new instance of the <see cref="DiskCreateParams"/> class.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The client.</param>
      internal DiskCreateParams(DiskCreateParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The object is filled during construction from the schema object; the base constructor
         // receives the same object.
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
         DiskCreateParamsType schemaObject = (DiskCreateParamsType)schemaObjectData;
       
         
         // Locality and Disk are both reassigned every time, so a missing element clears the
         // matching property.
         _locality = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Locality, client);
         // The nested disk becomes a full Disk view bound to the same client.
         _disk = SchemaConvertable.ConvertFromSchemaObject<Disk>(schemaObject.Disk, client);

         // This runs once both nested objects are converted.
         AfterUpdateFromServer();
      }
      
      
      #endregion // Schema Converter
      /// <summary>
      /// Initializes a new instance of the <see cref="DiskCreateParams"/> class.
      /// </summary>
      public DiskCreateParams() { }
      
      #endregion // Constructors

      #region Properties
   
      /// <summary>
      /// Gets the Locality.
      /// </summary>
      /// <value>The locality.</value>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference Locality
      {
        get { return _locality; }
        set { _locality = value; }
      }
      
      /// <summary>
      /// Gets the Disk.
      /// </summary>
      /// <value>The disk.</value>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Disk Disk
      {
        get { return _disk; }
        set { _disk = value; }
      }

     
      #endregion // Properties

      #region Schema Converter

      /// <summary>
      /// This builds the create request. The nested Disk contributes its own body, where null
      /// nullable fields are omitted.
      /// </summary>
      internal override object GetSchemaObject()
      {
         // Initialize a schema converter class
         DiskCreateParamsType schemaObject = new DiskCreateParamsType();
         // Set its base class properties
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         // Set remaining local attributes and populate inner collections
         if ( Disk != null ) {
            // Only the Disk's GetSchemaObject output is sent, not a fetch from the server.
            schemaObject.Disk = (DiskType)this.Disk.GetSchemaObject();
         }
         if ( Locality != null ) {
            schemaObject.Locality = (ReferenceType)this.Locality.GetSchemaObject();
         }
         // Extensions are converted in order into a new array.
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
