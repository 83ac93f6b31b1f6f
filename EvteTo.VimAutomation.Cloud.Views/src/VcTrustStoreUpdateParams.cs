/*
 * Adds a type and a password for a trust store upload to the inherited upload parameters, and maps
 * them to and from Schema.VcTrustStoreUpdateParamsType. PopulateFromSchemaObject lets the base
 * class read its fields before copying type and password. GetSchemaObject builds a fresh schema
 * object from the password, FileSize, type, AnyAttr and VCloudExtension.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
[AddedIn("This type have been added in version 5.1 of the API.", "5.1" )]
public class VcTrustStoreUpdateParams : FileUploadParams {

   [AddedIn("This field have been added in version 5.1 of the API.", "5.1" )]
   private string _type;

   [AddedIn("This field have been added in version 5.1 of the API.", "5.1" )]
   private string _password;
      
   internal VcTrustStoreUpdateParams(Schema.VcTrustStoreUpdateParamsType schemaObject, CloudClient client): 
         base(schemaObject, client) {
      PopulateFromSchemaObject(schemaObject, client);
   }

   internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
      base.PopulateFromSchemaObject(schemaObjectData , client);
      Schema.VcTrustStoreUpdateParamsType resolvedSchemaObject = (Schema.VcTrustStoreUpdateParamsType) schemaObjectData;
      // Both strings are copied as they are, nulls included, and the type value is not checked
      // here.
      _type = resolvedSchemaObject.type;
      _password = resolvedSchemaObject.password;
      AfterUpdateFromServer();
   }
   
   public VcTrustStoreUpdateParams() {
   }
   
      /// <summary>
   /// The type of the truststore - SERVICE_CERT or ENDPOINT_CERT
   /// </summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1" )]
   public virtual string Type  {
      get {
         return _type;
      }
      set {
         _type = value;
      } 
   }
   
      /// <summary>
   /// Password of the uploaded PKCS12 file data
   /// </summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1" )]
   public virtual string Password  {
      get {
         return _password;
      }
      set {
         _password = value;
      } 
   }
   
   internal override object GetSchemaObject() {
      Schema.VcTrustStoreUpdateParamsType resultObject = new Schema.VcTrustStoreUpdateParamsType();
      resultObject.password = Password;
      // The schema side has a plain number plus a Specified flag, the XmlSerializer pattern for
      // optional values. A FileSize of 2048 sets 2048 and true. An empty FileSize sets false, so
      // the element is left out and the number is ignored.
      if (FileSize.HasValue) {
        resultObject.fileSize = FileSize.Value;
        resultObject.fileSizeSpecified = true;
      }
      else
        resultObject.fileSizeSpecified = false;
      resultObject.type = Type;
      resultObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
      if (VCloudExtension != null) {
        resultObject.VCloudExtension = new Schema.VCloudExtensionType[VCloudExtension.Length];
        for (int i = 0; i < VCloudExtension.Length; i++)
          resultObject.VCloudExtension[i] = (Schema.VCloudExtensionType) VCloudExtension[i].GetSchemaObject();
      }
      return resultObject;
   }
}
}
