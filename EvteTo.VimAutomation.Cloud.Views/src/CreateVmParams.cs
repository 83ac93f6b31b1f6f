/*
 * Converts a request to create a VM between this view object and the schema type
 * CreateVmParamsType, in both directions. The internal constructor fills the base fields first and
 * then the local ones through PopulateFromSchemaObject, which ends by calling
 * AfterUpdateFromServer. GetSchemaObject builds a new schema object from the current properties.
 * The nullable PowerOn travels with a separate specified flag, so an unset value is marked absent
 * instead of being sent as false.
 */
using System;
using System.Linq;
namespace EvteTo.VimAutomation.Cloud.Views {
using System.Security.Permissions;
using System.Xml.Serialization;
using System.ComponentModel;


///<summary>This type have been added in version 32.0 of the API.</summary>
///<para>Fields initially added in 32.0 API version: PowerOn, Media, CreateVm</para>
[AddedIn("This type have been added in version 32.0 of the API.", "32.0")]
public class CreateVmParams : Params  {
   private bool? _powerOn;

   private Reference _media;

   private Vm _createVm;

  /// <summary>Constructor from schema object.</summary>
  internal CreateVmParams(EvteTo.VimAutomation.Cloud.Schema.CreateVmParamsType schemaObject, CloudClient client)
     : base(schemaObject, client) {
     this.PopulateFromSchemaObject(schemaObject, client);
  }

  /// <summary>Update from schema object.</summary>
  internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
     base.PopulateFromSchemaObject(schemaObjectData, client);
     EvteTo.VimAutomation.Cloud.Schema.CreateVmParamsType schemaObject =
        (EvteTo.VimAutomation.Cloud.Schema.CreateVmParamsType)schemaObjectData;
      // The field is assigned only when the flag is set, so on a repeat population an absent
      // powerOn keeps the earlier value instead of resetting it to null.
      if (schemaObject.powerOnSpecified)
      {
        this._powerOn = schemaObject.powerOn;
    }
     // Media and CreateVm are turned into view objects using the same client that was passed in.
     this._media = ConvertFromSchemaObject<Reference>(schemaObject.Media, client);
     this._createVm = ConvertFromSchemaObject<Vm>(schemaObject.CreateVm, client);

     this.AfterUpdateFromServer();
  }

  /// <summary>Default constructor.</summary>
  public CreateVmParams() {
  }

    public virtual bool? PowerOn {
      get { return this._powerOn; }
      set { this._powerOn = value;}
   }

    public virtual Reference Media {
      get { return this._media; }
      set { this._media = value;}
   }

    public virtual Vm CreateVm {
      get { return this._createVm; }
      set { this._createVm = value;}
   }


  /// <summary>Conversion to schema object.</summary>
  internal override Object GetSchemaObject() {
     EvteTo.VimAutomation.Cloud.Schema.CreateVmParamsType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.CreateVmParamsType();
      // Example: PowerOn = true gives powerOn = true with the flag true, while PowerOn = null
      // leaves powerOn at its default and sets the flag to false.
      if (this.PowerOn.HasValue) {
      schemaObject.powerOn = this.PowerOn.Value;
      schemaObject.powerOnSpecified = true;
      }
      else {
         schemaObject.powerOnSpecified = false;
      }
      schemaObject.name = this.Name;
      schemaObject.AnyAttr = this.AnyAttr;
      // Null references are skipped, so the schema field stays unset.
      if (this.CreateVm != null) {
      schemaObject.CreateVm = (EvteTo.VimAutomation.Cloud.Schema.VmType)this.CreateVm.GetSchemaObject();
      }
      schemaObject.Description = this.Description;
      if (this.Media != null) {
      schemaObject.Media = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.Media.GetSchemaObject();
      }
      // Each extension is converted into a new array of the same length; a null array stays null.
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
