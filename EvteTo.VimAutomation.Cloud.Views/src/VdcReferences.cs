/*
 * Holds a list of VDC references read from the server as a view; it can refresh itself but has no
 * method for sending changes back. PopulateFromSchemaObject converts each schema reference into a
 * Reference view and is shared by the internal constructor and UpdateViewData. GetSchemaObject
 * rebuilds the schema form from attributes, links, extensions and references.
 */
using System;
using System.Xml;


using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.Cloud.Views {


   public class VdcReferences : Resource { 

      private Reference[] _vdcReference;

      internal VdcReferences(VdcReferencesType schemaObject, CloudClient client) : base(schemaObject, client) {
          
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// Base fields are filled before the cast, which throws if the object is not a
      /// VdcReferencesType.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         VdcReferencesType schemaObject = (VdcReferencesType) schemaObjectData;

         // A null list in the schema leaves the previous array in place rather than clearing it.
         if (schemaObject.VdcReference != null) {
            _vdcReference = new Reference[schemaObject.VdcReference.Length];
            for (int i = 0;  i < schemaObject.VdcReference.Length; i++) {
               _vdcReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VdcReference[i], client);
            }
         }

         AfterUpdateFromServer();
      }

      public VdcReferences(String href, CloudClient client): base(href, client) {
      }

      public VdcReferences() : base() {
      }
      
      public virtual Reference[] VdcReference {
         get{
            return this._vdcReference;
         }

         set {
            this._vdcReference = value;
         }
      }

      /// <summary>
      /// Each call returns a new schema object. A null Link, VCloudExtension or VdcReference array
      /// is simply not set.
      /// </summary>
      internal override object GetSchemaObject() {

         VdcReferencesType schemaObject = new VdcReferencesType();

         schemaObject.href = this.Href;
      schemaObject.type = this.Type;
      schemaObject.AnyAttr = (XmlAttribute[]) AnyAttr;
      
         if (this.Link != null) {

            schemaObject.Link = new LinkType[this.Link.Length];
            for(int i = 0; i < this.Link.Length; i++) {
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
            }
         }

         
      
         if (this.VCloudExtension != null) {

            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for(int i = 0; i < this.VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         
         if (VdcReference != null) {
            schemaObject.VdcReference = new ReferenceType[this.VdcReference.Length];
            for (int i = 0; i < this.VdcReference.Length; i++) {
               schemaObject.VdcReference[i] = (ReferenceType)this.VdcReference[i].GetSchemaObject();
            }
         }

         return schemaObject;
      }
      
      public override void UpdateViewData() {
         VdcReferencesType updatedView;
         
         // Performs a GET on this object's href. Failures are rethrown as the converted exception,
         // and the view is repopulated in place only on success.
         try {
            updatedView = Client.RestClient.Get<VdcReferencesType>(this.GetHref());
         } catch(Exception e) {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         this.PopulateFromSchemaObject(updatedView, Client);
      }
   }
}
