/*
 * Holds a collection of full VDC template views, not just references, and converts it to and from
 * VMWVdcTemplatesType. PopulateFromSchemaObject lets the Resource base fill its members and then
 * converts each schema template into a VMWVdcTemplate. GetSchemaObject reverses this by asking
 * every template for its own schema object. The internal constructor populates immediately, while
 * the href and parameterless constructors leave the array null.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
   public class VMWVdcTemplates : Resource {
      
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      private VMWVdcTemplate[] _vMWVdcTemplate;
   
      
      internal VMWVdcTemplates(VMWVdcTemplatesType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          // Base population comes first so inherited members are in place before the templates are
          // converted.
          base.PopulateFromSchemaObject(schemaObjectData, client);
          VMWVdcTemplatesType schemaObject = ((VMWVdcTemplatesType)(schemaObjectData));
          if ((schemaObject.VMWVdcTemplate != null)) {
              // A fresh array replaces any earlier one on each call; two schema templates give a
              // two-element array whose order matches the schema.
              this._vMWVdcTemplate = new VMWVdcTemplate[schemaObject.VMWVdcTemplate.Length];
              for (int i = 0; (i < schemaObject.VMWVdcTemplate.Length); i = (i + 1)) {
                  this._vMWVdcTemplate[i] = SchemaConvertable.ConvertFromSchemaObject<VMWVdcTemplate>(schemaObject.VMWVdcTemplate[i], client);
              }
          }
          this.AfterUpdateFromServer();
      }
      
      public VMWVdcTemplates(string href, CloudClient client) : 
              base(href, client) {
      }
      
      public VMWVdcTemplates() : 
              base() {
      }
      
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      public virtual VMWVdcTemplate[] VMWVdcTemplate {
          get {
              return this._vMWVdcTemplate;
          }
          set {
              // The caller's array is kept by reference, so editing it afterwards edits this view.
              this._vMWVdcTemplate = value;
          }
      }

      /// <summary>
      /// Output carries href, type, AnyAttr, Link, VCloudExtension and the templates; each
      /// element's GetSchemaObject result is cast to the matching schema type, so every element
      /// must be non-null.
      /// </summary>
      internal override object GetSchemaObject() {
          VMWVdcTemplatesType schemaObject = new VMWVdcTemplatesType();
          schemaObject.href = this.Href;
          schemaObject.type = this.Type;
          schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
          if ((this.Link != null)) {
              schemaObject.Link = new LinkType[this.Link.Length];
              for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                  schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
              }
          }
          if ((this.VCloudExtension != null)) {
              schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
              for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                  schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
              }
          }
          // A null template array leaves the schema field unset, while an empty one produces an
          // empty schema array.
          if ((this.VMWVdcTemplate != null)) {
              schemaObject.VMWVdcTemplate = new VMWVdcTemplateType[this.VMWVdcTemplate.Length];
              for (int i = 0; (i < this.VMWVdcTemplate.Length); i = (i + 1)) {
                  schemaObject.VMWVdcTemplate[i] = ((VMWVdcTemplateType)(this.VMWVdcTemplate[i].GetSchemaObject()));
              }
          }
          return schemaObject;
      }
   }
}
