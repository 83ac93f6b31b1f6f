/*
 * Holds a provider VDC reference together with its template bindings and converts it to and from
 * VMWVdcTemplateProviderVdcSpecificationType. PopulateFromSchemaObject fills the inherited
 * Reference members through the base call and then converts each binding in order. GetSchemaObject
 * rebuilds a schema object from name, id, href, type, AnyAttr, the bindings and VCloudExtension.
 * Only the parameterless public constructor is offered, so a view made that way has every value
 * unset until it is assigned.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
   public class VMWVdcTemplateProviderVdcSpecification : Reference {
      
      private VMWVdcTemplateBinding[] _binding;
   
      
      internal VMWVdcTemplateProviderVdcSpecification(VMWVdcTemplateProviderVdcSpecificationType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          base.PopulateFromSchemaObject(schemaObjectData, client);
          VMWVdcTemplateProviderVdcSpecificationType schemaObject = ((VMWVdcTemplateProviderVdcSpecificationType)(schemaObjectData));
          // The field is assigned only inside this check, so when the schema has no bindings a
          // freshly built view keeps Binding null.
          if ((schemaObject.Binding != null)) {
              this._binding = new VMWVdcTemplateBinding[schemaObject.Binding.Length];
              for (int i = 0; (i < schemaObject.Binding.Length); i = (i + 1)) {
                  // Each binding is converted separately, and index i of the schema array maps to
                  // index i of the view array.
                  this._binding[i] = SchemaConvertable.ConvertFromSchemaObject<VMWVdcTemplateBinding>(schemaObject.Binding[i], client);
              }
          }
          this.AfterUpdateFromServer();
      }
      
      public VMWVdcTemplateProviderVdcSpecification() : 
              base() {
      }
      
      public virtual VMWVdcTemplateBinding[] Binding {
          get {
              return this._binding;
          }
          set {
              this._binding = value;
          }
      }
      
      internal override object GetSchemaObject() {
          VMWVdcTemplateProviderVdcSpecificationType schemaObject = new VMWVdcTemplateProviderVdcSpecificationType();
          // Name is read through base, so an override of Name in a derived class does not change
          // what is written here.
          schemaObject.name = base.Name;
          schemaObject.id = this.Id;
          schemaObject.href = this.Href;
          schemaObject.type = this.Type;
          schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
          // An empty Binding array yields an empty schema array, while null leaves the schema
          // field unset; every element must be non-null because its GetSchemaObject is called.
          if ((this.Binding != null)) {
              schemaObject.Binding = new VMWVdcTemplateBindingType[this.Binding.Length];
              for (int i = 0; (i < this.Binding.Length); i = (i + 1)) {
                  schemaObject.Binding[i] = ((VMWVdcTemplateBindingType)(this.Binding[i].GetSchemaObject()));
              }
          }
          if ((this.VCloudExtension != null)) {
              schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
              for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                  schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
              }
          }
          return schemaObject;
      }
   }
}
