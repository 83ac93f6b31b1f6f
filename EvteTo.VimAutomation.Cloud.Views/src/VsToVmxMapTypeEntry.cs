using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
   public class VsToVmxMapTypeEntry : SchemaConvertable {
      #region Fields

      /// <summary>The BIOS UUID of the vApp. The value is in the format
      /// <em>XX XX XX XX-XX,XX-XX,XX-XX-XX,XX,XX,XX</em>, where <em>X</em> represents a
      /// hexadecimal digit.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private string _biosUuid;

      /// <summary>The path of the directory that stores the virtual machines (.vmx files) of
      /// the vApp. The organization VDC Storage Profile must match that same datastore. For
      /// example:<br />
      /// <pre>[TestDatastore01] path_to_the_vm_directory</pre></summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private string _datastorePath;

      /// <summary>The name of an organization VDC storage profile that belongs to the
      /// organization VDC where you are deploying the vApp.</summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private string _storageProfile;

      #endregion

      #region Constructors

      /// <summary>Constructs a convertable object around a Schema object and reflects the
      /// data from the Schema object into Complex Type properties.
      /// </summary>
      internal VsToVmxMapTypeEntry(EvteTo.VimAutomation.Cloud.Schema.VsToVmxMapTypeEntry schemaObject, CloudClient client) : 
            base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// All three strings are copied verbatim; the BIOS UUID format described above is not checked
      /// here.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         var obj = (EvteTo.VimAutomation.Cloud.Schema.VsToVmxMapTypeEntry)schemaObjectData;
         _biosUuid = obj.biosUuid;
         _datastorePath = obj.datastorePath;
         _storageProfile = obj.storageProfile;
         
         AfterUpdateFromServer();}

      public VsToVmxMapTypeEntry() {}

      #endregion

      #region Public methods

      #region Properties

      /// <summary>The BIOS UUID of the vApp. The value is in the format
      /// <em>XX XX XX XX-XX,XX-XX,XX-XX-XX,XX,XX,XX</em>, where <em>X</em> represents a
      /// hexadecimal digit.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string BiosUuid { 
         get {
           return _biosUuid;}
          
         set {
           _biosUuid = value;} }

      /// <summary>The path of the directory that stores the virtual machines (.vmx files) of
      /// the vApp. The organization VDC Storage Profile must match that same datastore. For
      /// example:<br />
      /// <pre>[TestDatastore01] path_to_the_vm_directory</pre></summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string DatastorePath { 
         get {
           return _datastorePath;}
          
         set {
           _datastorePath = value;} }

      /// <summary>The name of an organization VDC storage profile that belongs to the
      /// organization VDC where you are deploying the vApp.</summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual string StorageProfile { 
         get {
           return _storageProfile;}
          
         set {
           _storageProfile = value;} }


      #endregion

      #region Resource access methods

      /// <summary>
      /// The three fields map one to one to the schema entry; null values go through as null.
      /// </summary>
      internal override Object GetSchemaObject() {
         var obj = new EvteTo.VimAutomation.Cloud.Schema.VsToVmxMapTypeEntry(){datastorePath = DatastorePath,storageProfile = StorageProfile,biosUuid = BiosUuid,};
         return obj;}

      #endregion

      #endregion
   }
}
