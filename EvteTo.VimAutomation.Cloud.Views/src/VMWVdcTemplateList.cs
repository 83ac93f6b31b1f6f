/*
 * Wraps a list of references to VDC templates and converts it both ways. PopulateFromSchemaObject
 * turns each VMWVdcTemplateListType entry into a Reference view. GetSchemaObject builds a fresh
 * schema object from the view. The internal constructor fills the view at once from a schema
 * object, while the href and parameterless constructors leave the array null until it is set. In
 * both directions a null array stays null and an empty array stays empty.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
   public class VMWVdcTemplateList : Resource {
      
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      private Reference[] _vMWVdcTemplate;
   
      
      internal VMWVdcTemplateList(VMWVdcTemplateListType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// The base class is filled first so inherited members are set before this type adds its own
      /// array, and AfterUpdateFromServer runs only after every element is converted.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          base.PopulateFromSchemaObject(schemaObjectData, client);
          VMWVdcTemplateListType schemaObject = ((VMWVdcTemplateListType)(schemaObjectData));
          if ((schemaObject.VMWVdcTemplate != null)) {
              // A new array is allocated on each call, so repopulating replaces the old array
              // rather than merging into it; three schema entries give three converted Reference
              // objects in the same order.
              this._vMWVdcTemplate = new Reference[schemaObject.VMWVdcTemplate.Length];
              for (int i = 0; (i < schemaObject.VMWVdcTemplate.Length); i = (i + 1)) {
                  this._vMWVdcTemplate[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VMWVdcTemplate[i], client);
              }
          }
          this.AfterUpdateFromServer();
      }
      
      public VMWVdcTemplateList(string href, CloudClient client) : 
              base(href, client) {
      }
      
      public VMWVdcTemplateList() : 
              base() {
      }
      
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      public virtual Reference[] VMWVdcTemplate {
          get {
              return this._vMWVdcTemplate;
          }
          set {
              // The given array is stored itself, not copied, so later changes the caller makes to
              // it show in this view.
              this._vMWVdcTemplate = value;
          }
      }

      /// <summary>
      /// Writes href, type, AnyAttr, Link, VCloudExtension and the template references into a new
      /// schema object; GetSchemaObject is called on every element, so a null element in any of
      /// these arrays throws NullReferenceException.
      /// </summary>
      internal override object GetSchemaObject() {
          VMWVdcTemplateListType schemaObject = new VMWVdcTemplateListType();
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
          if ((this.VMWVdcTemplate != null)) {
              schemaObject.VMWVdcTemplate = new ReferenceType[this.VMWVdcTemplate.Length];
              for (int i = 0; (i < this.VMWVdcTemplate.Length); i = (i + 1)) {
                  schemaObject.VMWVdcTemplate[i] = ((ReferenceType)(this.VMWVdcTemplate[i].GetSchemaObject()));
              }
          }
          return schemaObject;
      }
   }
}
