using System;
using System.Linq;
namespace EvteTo.VimAutomation.Cloud.Views {
using System.Security.Permissions;
using System.Xml.Serialization;
using System.ComponentModel;


///<summary>This type have been added in version 5.1 of the API.</summary>
///<para>Fields initially added in 5.1 API version: Memory, Quiesce</para>
[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
public class CreateSnapshotParams : Params  {
   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private bool? _memory;

   /// <summary>This field have been added in version 5.1 of the API.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private bool? _quiesce;

  /// <summary>Constructor from schema object.</summary>
  internal CreateSnapshotParams(EvteTo.VimAutomation.Cloud.Schema.CreateSnapshotParamsType schemaObject, CloudClient client)
     : base(schemaObject, client) {
     // Fills the fields right after the base constructor has run, so an object built from a schema
     // object is complete before it is returned.
     this.PopulateFromSchemaObject(schemaObject, client);
  }

  /// <summary>Update from schema object.</summary>
  internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
     base.PopulateFromSchemaObject(schemaObjectData, client);
     EvteTo.VimAutomation.Cloud.Schema.CreateSnapshotParamsType schemaObject =
        (EvteTo.VimAutomation.Cloud.Schema.CreateSnapshotParamsType)schemaObjectData;
      // The schema keeps a separate Specified flag for optional value types; a field whose flag is
      // false keeps its previous value, which is null on a new instance.
      if (schemaObject.memorySpecified)
      {
        this._memory = schemaObject.memory;
    }
      if (schemaObject.quiesceSpecified)
      {
        this._quiesce = schemaObject.quiesce;
    }

     // Runs only after every field has been copied, so any follow-up work sees the full state of
     // this object.
     this.AfterUpdateFromServer();
  }

  /// <summary>Default constructor.</summary>
  public CreateSnapshotParams() {
  }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual bool? Memory {
      get { return this._memory; }
      set { this._memory = value;}
   }

    ///<summary>This field have been added in version 5.1 of the API.</summary>
    [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
    public virtual bool? Quiesce {
      get { return this._quiesce; }
      set { this._quiesce = value;}
   }


  /// <summary>Conversion to schema object.</summary>
  internal override Object GetSchemaObject() {
     EvteTo.VimAutomation.Cloud.Schema.CreateSnapshotParamsType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.CreateSnapshotParamsType();
      // A null Memory clears the Specified flag, so the element is left out of the serialized
      // request instead of being sent as false.
      if (this.Memory.HasValue) {
      schemaObject.memory = this.Memory.Value;
      schemaObject.memorySpecified = true;
      }
      else {
         schemaObject.memorySpecified = false;
      }
      schemaObject.name = this.Name;
      if (this.Quiesce.HasValue) {
      schemaObject.quiesce = this.Quiesce.Value;
      schemaObject.quiesceSpecified = true;
      }
      else {
         schemaObject.quiesceSpecified = false;
      }
      // Name, AnyAttr and Description are copied as references; an array or object shared here is
      // shared with the schema object.
      schemaObject.AnyAttr = this.AnyAttr;
      schemaObject.Description = this.Description;
      // A null extension array stays null, while an empty one becomes an empty schema array; each
      // element must be non-null, or GetSchemaObject throws.
      if (this.VCloudExtension != null) {
      schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
      for (int i0 = 0; i0 < this.VCloudExtension.Length; i0 ++) {
         schemaObject.VCloudExtension[i0] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i0].GetSchemaObject();
      }
      }


     return schemaObject;
  }
}

}
