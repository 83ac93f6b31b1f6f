/*
 * Represents a list of network pool references as a client view. The references are filled from a
 * schema object on construction or when UpdateViewData GETs the list at its href. GetSchemaObject
 * converts the view back into a schema object with its links, references and extensions.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   public class VMWNetworkPoolReferences : Resource {
      /// <summary>
      /// Converted network pool references. The field stays null until a schema object with
      /// references is read or the property is set.
      /// </summary>
      private Reference[] _networkPoolReference;

      internal VMWNetworkPoolReferences(EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolReferencesType schemaObject, CloudClient client) : base(schemaObject, client) {
         // Fills the reference array from the same schema object the base constructor received.
         PopulateFromSchemaObject(schemaObject, client);
      }
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolReferencesType result = (EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolReferencesType) schemaObjectData;
         // When the server sends no references, the field is left as it was, so a refresh does not
         // clear an earlier array.
         if (result.NetworkPoolReference != null) {
           _networkPoolReference = new Reference[result.NetworkPoolReference.Length];
           for (int i = 0; i < result.NetworkPoolReference.Length; i++) {
             // Each schema reference is converted into a Reference view bound to the given client.
             _networkPoolReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(result.NetworkPoolReference[i], client);
           }
         }
         // Called only after the references are set, so it sees the fully populated view.
         AfterUpdateFromServer();
      }
      
      public VMWNetworkPoolReferences(string href, CloudClient client) : base(href, client) {
      }

      public VMWNetworkPoolReferences() {
      }

      public virtual Reference[] NetworkPoolReference {
         // Returns the stored array itself, not a copy.
         get { return this._networkPoolReference; }
         set { this._networkPoolReference = value; }
      }

       /// <summary>
       /// Builds a new schema object. Each array element is converted through its own
       /// GetSchemaObject, and null arrays remain null.
       /// </summary>
       internal override object GetSchemaObject() {
         EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolReferencesType result = new EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolReferencesType();
         result.href = this.Href;
         result.type = this.Type;
         result.AnyAttr = (System.Xml.XmlAttribute[]) this.AnyAttr;
         if (this.Link != null) {
           result.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
           for (int i = 0; i < this.Link.Length; i++) {
             result.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
           }
         }

         if (this.NetworkPoolReference != null) {
            result.NetworkPoolReference = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.NetworkPoolReference.Length];
            for (int i = 0; i < this.NetworkPoolReference.Length; i++) {
              result.NetworkPoolReference[i] = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.NetworkPoolReference[i].GetSchemaObject();
            }
         }
         
         if (this.VCloudExtension != null) {
           result.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
           for (int i = 0; i < this.VCloudExtension.Length; i++) {
             result.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
           }
         }
         return result;
       }

       /// <summary>
       /// Refreshes the view with a GET on its href. Failures are rethrown through
       /// ExceptionUtil.ConvertException before any field is changed.
       /// </summary>
       public override void UpdateViewData() {
         EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolReferencesType viewData;
         try {
            viewData = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolReferencesType>(GetHref());
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(viewData, Client);
        }
    }

}
