/*
 * Holds an array of VcTask objects converted from a Schema.VcTaskListType, and converts them back.
 * The internal constructor hands the schema object to the base class and then to
 * PopulateFromSchemaObject, which fills the inherited fields first and then converts each task
 * element. GetSchemaObject reverses the trip, building a new schema object from AnyAttr,
 * VCloudExtension and VcTask.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
[AddedIn("This type have been added in version 33.0 of the API.", "33.0" )]
public class VcTaskList : VCloudExtensible {

   [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
   private VcTask[] _vcTask;
      
   internal VcTaskList(Schema.VcTaskListType schemaObject, CloudClient client): 
         base(schemaObject, client) {
      PopulateFromSchemaObject(schemaObject, client);
   }

   internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
      base.PopulateFromSchemaObject(schemaObjectData , client);
      Schema.VcTaskListType resolvedSchemaObject = (Schema.VcTaskListType) schemaObjectData;
      // A null schema array leaves _vcTask as it was: null for a new object, or the earlier tasks
      // when the object is repopulated. An empty array gives an empty one.
      if (resolvedSchemaObject.VcTask != null) {
         _vcTask = new VcTask[resolvedSchemaObject.VcTask.Length];
         for (int i = 0; i < resolvedSchemaObject.VcTask.Length; i++)
            _vcTask[i] = SchemaConvertable.ConvertFromSchemaObject<VcTask>(resolvedSchemaObject.VcTask[i], client);
      }
      AfterUpdateFromServer();
   }
   
   public VcTaskList() {
   }
   
      /// <summary>
   ///  A Vc Task element that happened in this operation.
   /// </summary>
   [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
   public virtual VcTask[] VcTask  {
      get {
         return _vcTask;
      }
      set {
         _vcTask = value;
      } 
   }
   
   internal override object GetSchemaObject() {
      Schema.VcTaskListType resultObject = new Schema.VcTaskListType();
      resultObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
      if (VCloudExtension != null) {
        resultObject.VCloudExtension = new Schema.VCloudExtensionType[VCloudExtension.Length];
        for (int i = 0; i < VCloudExtension.Length; i++)
          resultObject.VCloudExtension[i] = (Schema.VCloudExtensionType) VCloudExtension[i].GetSchemaObject();
      }
      // Each task is turned back through its own GetSchemaObject, so a list of 3 tasks yields a
      // schema array of 3.
      if (VcTask != null) {
         resultObject.VcTask = new Schema.VcTaskType[VcTask.Length];
         for (int i = 0; i < VcTask.Length; i++)
            resultObject.VcTask[i] = (Schema.VcTaskType) VcTask[i].GetSchemaObject();
      }
      return resultObject;
   }
}
}
