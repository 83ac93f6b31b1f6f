/*
 * Wraps a list of compute policy references as a client-side view that can be read from the server
 * and written back to it. Data comes in through the internal constructor or UpdateViewData; both
 * run PopulateFromSchemaObject, which turns each schema reference into a Reference view.
 * GetSchemaObject goes the other way, rebuilding the schema object from the view's attributes,
 * links, extensions and references. UpdateServerData chains the two: it serializes the current
 * state, sends it with a PUT to this object's href, and wraps the reply in a fresh instance.
 */
using System;
using System.Xml;


using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.Cloud.Views {


[AddedIn("This type have been added in version 31.0 of the API.", "31.0")]

   public class VdcComputePolicyReferences : Resource { 

      /// <summary>
      /// Null until a population supplies references or a caller assigns the property.
      /// </summary>
      private Reference[] _vdcComputePolicyReference;

      internal VdcComputePolicyReferences(VdcComputePolicyReferencesType schemaObject, CloudClient client) : base(schemaObject, client) {
          
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      /// <summary>
      /// The base population runs first, so inherited fields are filled before this type's own
      /// array. The cast throws InvalidCastException if any other schema type is passed in.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         VdcComputePolicyReferencesType schemaObject = (VdcComputePolicyReferencesType) schemaObjectData;

         // When the schema carries no references, the field is not reset, so a refresh keeps
         // whatever array was already there.
         if (schemaObject.VdcComputePolicyReference != null) {
            _vdcComputePolicyReference = new Reference[schemaObject.VdcComputePolicyReference.Length];
            for (int i = 0;  i < schemaObject.VdcComputePolicyReference.Length; i++) {
               _vdcComputePolicyReference[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VdcComputePolicyReference[i], client);
            }
         }

         // Runs only after every field above has been assigned.
         AfterUpdateFromServer();
      }

      public VdcComputePolicyReferences(String href, CloudClient client): base(href, client) {
      }

      public VdcComputePolicyReferences() : base() {
      }
      
      public virtual Reference[] VdcComputePolicyReference {
         get{
            return this._vdcComputePolicyReference;
         }

         set {
            this._vdcComputePolicyReference = value;
         }
      }

      /// <summary>
      /// Builds a new schema object on each call. View arrays are converted element by element, and
      /// a null array in the view leaves the matching schema array unset.
      /// </summary>
      internal override object GetSchemaObject() {

         VdcComputePolicyReferencesType schemaObject = new VdcComputePolicyReferencesType();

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
         
         if (VdcComputePolicyReference != null) {
            schemaObject.VdcComputePolicyReference = new ReferenceType[this.VdcComputePolicyReference.Length];
            for (int i = 0; i < this.VdcComputePolicyReference.Length; i++) {
               schemaObject.VdcComputePolicyReference[i] = (ReferenceType)this.VdcComputePolicyReference[i].GetSchemaObject();
            }
         }

         return schemaObject;
      }
      
      public override void UpdateViewData() {
         VdcComputePolicyReferencesType updatedView;
         
         // A failed GET is rethrown as the exception produced by ExceptionUtil. This object is
         // repopulated in place only once a response has arrived.
         try {
            updatedView = Client.RestClient.Get<VdcComputePolicyReferencesType>(this.GetHref());
         } catch(Exception e) {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         this.PopulateFromSchemaObject(updatedView, Client);
      }

      /// <summary>
      /// This instance is left unchanged; the state the server returns after the PUT exists only in
      /// the new object returned. BeforeUpdateServerData receives the request before it is sent, so
      /// anything it changes goes out with it.
      /// </summary>
      public VdcComputePolicyReferences UpdateServerData() {
         VdcComputePolicyReferencesType createDesiredRequest = (VdcComputePolicyReferencesType) this.GetSchemaObject();
         this.BeforeUpdateServerData(createDesiredRequest);

         VdcComputePolicyReferencesType responseSchemaObject;

         try {
            responseSchemaObject = this.Client.RestClient.Put<VdcComputePolicyReferencesType>(this.GetHref(), createDesiredRequest);
         } catch(Exception e) {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         
         return new VdcComputePolicyReferences(responseSchemaObject, this.Client);
      }
   }
}
