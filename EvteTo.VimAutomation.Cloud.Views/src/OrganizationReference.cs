using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Wrapper for vCloud type OrganizationReferenceType
   /// </summary>
   public class OrganizationReference : Reference
   {
      /// <summary>
      /// Internal constructor. This constructor is used when data object
      /// from server response is being converted to wrapper.
      /// </summary>
      /// <param name="schemaObject">Data object.</param>
      /// <param name="client">Client that obtained the data object.</param>
      internal OrganizationReference(EvteTo.VimAutomation.Cloud.Schema.OrganizationReferenceType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The base constructor has already filled the inherited members; this call completes the
         // wrapper and raises the after-update hook.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // The cast only checks the type: this reference type adds no fields of its own to copy.
         OrganizationReferenceType data = (OrganizationReferenceType) schemaObjectData;

         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Creates new local representation.
      /// </summary>
      public OrganizationReference()
         : base()
      {
      }

      /// <summary>
      /// Gets associated data object.
      /// </summary>
      /// <returns>Data object.</returns>
      internal override Object GetSchemaObject()
      {
         // Only the reference attributes and extensions are written; the wrapper holds nothing
         // else to serialize.
         OrganizationReferenceType schemaObject = new OrganizationReferenceType();

         schemaObject.name = this.Name;
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;

         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int index = 0; index < this.VCloudExtension.Length; index++)
               schemaObject.VCloudExtension[index] = (VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
