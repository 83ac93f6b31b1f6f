using System;
using System.Linq;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Data to be passed when attaching or detaching a disk to or from a virtual machine. - REST wrapper of <see cref="DiskAttachOrDetachParamsType"/>
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class DiskAttachOrDetachParams : VCloudExtensible
   {
      
      #region External Schema field caches

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<int> _busNumber;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<int> _unitNumber;
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Reference _disk;
      
      #endregion // External Schema field caches
      
      #region Constructors


      #region Schema Converter

      /// <summary>
      /// Initializes a new instance of the <see cref="DiskAttachOrDetachParams"/> class.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The client.</param>
      internal DiskAttachOrDetachParams(DiskAttachOrDetachParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The object is filled in during construction so a params instance read from the server
         // is ready at once.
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
         DiskAttachOrDetachParamsType schemaObject = (DiskAttachOrDetachParamsType)schemaObjectData;
       
         // The bus and unit numbers are taken only when flagged as present. Otherwise they keep
         // their current value, which is null on a new instance.
         if (schemaObject.BusNumberSpecified) { 
            _busNumber = schemaObject.BusNumber;
         }
         if (schemaObject.UnitNumberSpecified) { 
            _unitNumber = schemaObject.UnitNumber;
         }
         
         // The disk reference is always reassigned, so an absent Disk element makes the property
         // null.
         _disk = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Disk, client);

         // This runs after every field of this class is set.
         AfterUpdateFromServer();
      }
      
      
      #endregion // Schema Converter
      /// <summary>
      /// Initializes a new instance of the <see cref="DiskAttachOrDetachParams"/> class.
      /// </summary>
      public DiskAttachOrDetachParams() { }
      
      #endregion // Constructors

      #region Properties
   
      /// <summary>
      /// Gets the BusNumber.
      /// </summary>
      /// <value>The bus number.</value>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<int> BusNumber
      {
         get 
         { 
            return _busNumber; 
         }
         set
         {
            _busNumber = value;
         }
      }
      
      /// <summary>
      /// Gets the UnitNumber.
      /// </summary>
      /// <value>The unit number.</value>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<int> UnitNumber
      {
         get 
         { 
            return _unitNumber; 
         }
         set
         {
            _unitNumber = value;
         }
      }
      
      /// <summary>
      /// Gets the Disk.
      /// </summary>
      /// <value>The disk.</value>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference Disk
      {
        get { return _disk; }
        set { _disk = value; }
      }

     
      #endregion // Properties

      #region Schema Converter

      /// <summary>
      /// This builds the attach or detach request body. A null BusNumber or UnitNumber is omitted,
      /// not sent as 0.
      /// </summary>
      internal override object GetSchemaObject()
      {
         // Initialize a schema converter class
         DiskAttachOrDetachParamsType schemaObject = new DiskAttachOrDetachParamsType();
         // Set its base class properties
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         // Set remaining local attributes and populate inner collections
         if (BusNumber.HasValue) { 
            // The cast is guarded by HasValue, so a null never reaches it.
            schemaObject.BusNumber = (int)BusNumber; 
            schemaObject.BusNumberSpecified = true;
         }
         else { 
            schemaObject.BusNumberSpecified = false;
         }
         // A null Disk reference produces no Disk element in the body.
         if ( Disk != null ) {
            schemaObject.Disk = (ReferenceType)this.Disk.GetSchemaObject();
         }
         if (UnitNumber.HasValue) { 
            schemaObject.UnitNumber = (int)UnitNumber; 
            schemaObject.UnitNumberSpecified = true;
         }
         else { 
            schemaObject.UnitNumberSpecified = false;
         }
         // Extensions are copied element by element into a new schema array of the same length.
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
