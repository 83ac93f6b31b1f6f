/*
 * Lists references to vCenter server entries as a resource that can refresh itself from the
 * server. PopulateFromSchemaObject fills the inherited members and converts each
 * VimServerReference into a Reference. GetSchemaObject goes the other way, building a new
 * VMWVimServerReferencesType. UpdateViewData fetches the current schema object at this resource's
 * href and repopulates the same instance. The href constructor lets a caller create the view and
 * then call UpdateViewData to load it.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public class VMWVimServerReferences : Resource {
      
      private Reference[] _vimServerReference;
   
      
      internal VMWVimServerReferences(VMWVimServerReferencesType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          base.PopulateFromSchemaObject(schemaObjectData, client);
          VMWVimServerReferencesType schemaObject = ((VMWVimServerReferencesType)(schemaObjectData));
          // When the schema has no references the field is left as it was, so a new view keeps
          // null.
          if ((schemaObject.VimServerReference != null)) {
              // A new array is built on every population, so a refresh replaces the whole list.
              this._vimServerReference = new Reference[schemaObject.VimServerReference.Length];
              for (int i = 0; (i < schemaObject.VimServerReference.Length); i = (i + 1)) {
                  this._vimServerReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VimServerReference[i], client);
              }
          }
          this.AfterUpdateFromServer();
      }
      
      public VMWVimServerReferences(string href, CloudClient client) : 
              base(href, client) {
      }
      
      public VMWVimServerReferences() : 
              base() {
      }
      
      public virtual Reference[] VimServerReference {
          get {
              return this._vimServerReference;
          }
          set {
              this._vimServerReference = value;
          }
      }

      /// <summary>
      /// Writes href, type, AnyAttr, Link, VCloudExtension and the references; null arrays stay
      /// unset and elements must be non-null since each one's GetSchemaObject is called.
      /// </summary>
      internal override object GetSchemaObject() {
          VMWVimServerReferencesType schemaObject = new VMWVimServerReferencesType();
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
          if ((this.VimServerReference != null)) {
              schemaObject.VimServerReference = new ReferenceType[this.VimServerReference.Length];
              for (int i = 0; (i < this.VimServerReference.Length); i = (i + 1)) {
                  schemaObject.VimServerReference[i] = ((ReferenceType)(this.VimServerReference[i].GetSchemaObject()));
              }
          }
          return schemaObject;
      }
      
      /// <summary>
      /// Only the fetch sits inside the try, so a failure there is rethrown as the exception
      /// ExceptionUtil.ConvertException returns, while errors raised during
      /// PopulateFromSchemaObject propagate unchanged.
      /// </summary>
      public override void UpdateViewData() {
          VMWVimServerReferencesType entity;
          try {
              entity = this.Client.RestClient.Get<VMWVimServerReferencesType>(this.GetHref());
          }
          catch (System.Exception ex) {
              throw ExceptionUtil.ConvertException(ex, this.Client);
          }
          // Repopulates this same instance from the fetched entity.
          this.PopulateFromSchemaObject(entity, this.Client);
      }
   }
}
