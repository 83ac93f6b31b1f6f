/*
 * Carries an array of VM group references, converting it to and from VMWVmGroupReferencesType. It
 * derives straight from SchemaConvertable, so GetSchemaObject writes only the VmGroupReference
 * array, with no href, type or links. A null array stays null in both directions and an empty one
 * stays empty.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 27.0 of the API.", "27.0")]
   public class VMWVmGroupReferences : SchemaConvertable {
      
      private Reference[] _vmGroupReference;
   
      
      internal VMWVmGroupReferences(VMWVmGroupReferencesType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          base.PopulateFromSchemaObject(schemaObjectData, client);
          VMWVmGroupReferencesType schemaObject = ((VMWVmGroupReferencesType)(schemaObjectData));
          // When the schema has no references the field is left unassigned, so a new view keeps
          // null.
          if ((schemaObject.VmGroupReference != null)) {
              // Population allocates a new array each time, and element i comes from schema
              // element i.
              this._vmGroupReference = new Reference[schemaObject.VmGroupReference.Length];
              for (int i = 0; (i < schemaObject.VmGroupReference.Length); i = (i + 1)) {
                  this._vmGroupReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VmGroupReference[i], client);
              }
          }
          this.AfterUpdateFromServer();
      }
      
      public VMWVmGroupReferences() : 
              base() {
      }
      
      public virtual Reference[] VmGroupReference {
          get {
              return this._vmGroupReference;
          }
          set {
              this._vmGroupReference = value;
          }
      }
      
      internal override object GetSchemaObject() {
          VMWVmGroupReferencesType schemaObject = new VMWVmGroupReferencesType();
          // Each element's GetSchemaObject result is cast to ReferenceType, so a null element
          // throws NullReferenceException.
          if ((this.VmGroupReference != null)) {
              schemaObject.VmGroupReference = new ReferenceType[this.VmGroupReference.Length];
              for (int i = 0; (i < this.VmGroupReference.Length); i = (i + 1)) {
                  schemaObject.VmGroupReference[i] = ((ReferenceType)(this.VmGroupReference[i].GetSchemaObject()));
              }
          }
          return schemaObject;
      }
   }
}
