/*
 * Abstract base for VDC template specifications that reads a schema object into four values: a
 * polymorphic item, two provisioning flags and a network profile configuration. The internal
 * constructor populates right away from a VMWVdcTemplateSpecificationType. The parameterless
 * constructor leaves every field at its default, null for the references and false for the flags.
 * The properties expose the stored values directly, with no checks in the setters.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
   public abstract class VMWVdcTemplateSpecification : SchemaConvertable {
      
      /// <summary>
      /// Typed only as SchemaConvertable, so any convertible view can be held here.
      /// </summary>
      private SchemaConvertable _item;
      
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      private bool _thinProvision;
      
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      private bool _fastProvisioningEnabled;
      
      private VdcTemplateNetworkProfile _networkProfileConfiguration;
   
      
      internal VMWVdcTemplateSpecification(VMWVdcTemplateSpecificationType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          base.PopulateFromSchemaObject(schemaObjectData, client);
          VMWVdcTemplateSpecificationType schemaObject = ((VMWVdcTemplateSpecificationType)(schemaObjectData));
          // Item is requested as the base type SchemaConvertable, so its runtime type depends on
          // what the conversion produces for schemaObject.Item; callers that need a concrete type
          // must test or cast it.
          this._item = SchemaConvertable.ConvertFromSchemaObject<SchemaConvertable>(schemaObject.Item, client);
          // Both flags are copied as plain bools with no specified check, so the view cannot tell
          // an absent flag from an explicit false.
          this._thinProvision = schemaObject.ThinProvision;
          this._fastProvisioningEnabled = schemaObject.FastProvisioningEnabled;
          this._networkProfileConfiguration = SchemaConvertable.ConvertFromSchemaObject<VdcTemplateNetworkProfile>(schemaObject.NetworkProfileConfiguration, client);
          // Runs only after all four fields are assigned.
          this.AfterUpdateFromServer();
      }
      
      public VMWVdcTemplateSpecification() : 
              base() {
      }
      
      public virtual SchemaConvertable Item {
          get {
              return this._item;
          }
          set {
              this._item = value;
          }
      }
      
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      public virtual bool ThinProvision {
          get {
              return this._thinProvision;
          }
          set {
              this._thinProvision = value;
          }
      }
      
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      public virtual bool FastProvisioningEnabled {
          get {
              return this._fastProvisioningEnabled;
          }
          set {
              this._fastProvisioningEnabled = value;
          }
      }
      
      public virtual VdcTemplateNetworkProfile NetworkProfileConfiguration {
          get {
              return this._networkProfileConfiguration;
          }
          set {
              this._networkProfileConfiguration = value;
          }
      }
   }
}
