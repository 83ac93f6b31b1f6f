/*
 * Represents the upload socket returned for a trust store upload. It adds no state of its own to
 * FileUploadSocket and only ties the schema type to Schema.VcTrustStoreUploadSocketType.
 * Population is left to the base class, and GetSchemaObject copies the inherited UploadLocation,
 * AnyAttr, Task and VCloudExtension into a new schema object.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
[AddedIn("This type have been added in version 5.1 of the API.", "5.1" )]
public class VcTrustStoreUploadSocket : FileUploadSocket {
      
   internal VcTrustStoreUploadSocket(Schema.VcTrustStoreUploadSocketType schemaObject, CloudClient client): 
         base(schemaObject, client) {
      PopulateFromSchemaObject(schemaObject, client);
   }

   internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
      base.PopulateFromSchemaObject(schemaObjectData , client);
      // The cast throws InvalidCastException if another schema type is passed in.
      Schema.VcTrustStoreUploadSocketType resolvedSchemaObject = (Schema.VcTrustStoreUploadSocketType) schemaObjectData;
      AfterUpdateFromServer();
   }
   
   public VcTrustStoreUploadSocket() {
   }
   
   internal override object GetSchemaObject() {
      Schema.VcTrustStoreUploadSocketType resultObject = new Schema.VcTrustStoreUploadSocketType();
      resultObject.uploadLocation = UploadLocation;
      resultObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
      if (Task != null) {
        resultObject.Task = (Schema.TaskType) Task.GetSchemaObject();
      }
      if (VCloudExtension != null) {
        resultObject.VCloudExtension = new Schema.VCloudExtensionType[VCloudExtension.Length];
        for (int i = 0; i < VCloudExtension.Length; i++)
          resultObject.VCloudExtension[i] = (Schema.VCloudExtensionType) VCloudExtension[i].GetSchemaObject();
      }
      return resultObject;
   }
}
}
