/*
 * Wraps a list of VDC references as an extensible view with no href and no server calls of its
 * own. PopulateFromSchemaObject converts each schema reference into a Reference view after the
 * base population, and GetSchemaObject rebuilds the schema object from attributes, extensions and
 * references.
 */
using System;
using System.Xml;


using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.Cloud.Views {


   public class Vdcs : VCloudExtensible { 

      private Reference[] _vdc;

      internal Vdcs(VdcsType schemaObject, CloudClient client) : base(schemaObject, client) {
          
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         VdcsType schemaObject = (VdcsType) schemaObjectData;

         // A null list in the schema leaves the previous array in place.
         if (schemaObject.Vdc != null) {
            _vdc = new Reference[schemaObject.Vdc.Length];
            for (int i = 0;  i < schemaObject.Vdc.Length; i++) {
               _vdc[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.Vdc[i], client);
            }
         }

         AfterUpdateFromServer();
      }

      public Vdcs() : base() {
      }
      
      public virtual Reference[] Vdc {
         get{
            return this._vdc;
         }

         set {
            this._vdc = value;
         }
      }

      /// <summary>
      /// Only AnyAttr, VCloudExtension and Vdc are written, and a null array stays unset in the new
      /// schema object.
      /// </summary>
      internal override object GetSchemaObject() {

         VdcsType schemaObject = new VdcsType();

         schemaObject.AnyAttr = (XmlAttribute[]) AnyAttr;
      
         if (this.VCloudExtension != null) {

            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for(int i = 0; i < this.VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
            }
         }
         
         if (Vdc != null) {
            schemaObject.Vdc = new ReferenceType[this.Vdc.Length];
            for (int i = 0; i < this.Vdc.Length; i++) {
               schemaObject.Vdc[i] = (ReferenceType)this.Vdc[i].GetSchemaObject();
            }
         }

         return schemaObject;
      }
   }
}
