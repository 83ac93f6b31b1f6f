/*
 * Converts between the DiskDatastoreType schema object and a view that adds an instance id to the
 * inherited VIM object reference fields. The internal constructor fills the view from a schema
 * object, and GetSchemaObject builds a new schema object from the current property values, so
 * setter changes show up in its output.
 */
using System;

using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 5.6 of the API.", "5.6")]
   public class DiskDatastore : VimObjectRef1
   {
      
      #region External Schema field caches

      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private string _instanceId;
      
      #endregion // External Schema field caches
      
      #region Constructors


      internal DiskDatastore(DiskDatastoreType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// Fills the base fields first, then copies instanceId as is, so a null value there leaves
      /// InstanceId null.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Populate parent class first
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         // Populate current class
         DiskDatastoreType schemaObject = (DiskDatastoreType)schemaObjectData;
       
         _instanceId = schemaObject.instanceId;

         // Runs last, once both the inherited and local fields hold the schema values.
         AfterUpdateFromServer();
      }
      
      public DiskDatastore() { }
      
      #endregion // Constructors

      #region Properties
   
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual string InstanceId
      {
        get { return _instanceId; }
        set { _instanceId = value; }
      }

     
      #endregion // Properties

      #region Schema Converter

      internal override object GetSchemaObject()
      {
         DiskDatastoreType schemaObject = new DiskDatastoreType();
         schemaObject.instanceId = InstanceId;
         schemaObject.MoRef = MoRef;
         schemaObject.VimObjectType = VimObjectType;
         // A null server reference is skipped rather than converted, leaving that schema field
         // unset.
         if (VimServerRef != null) {
            schemaObject.VimServerRef = (ReferenceType)VimServerRef.GetSchemaObject();
         }
         return schemaObject;
      }
      #endregion // Schema Converter
   }
}
