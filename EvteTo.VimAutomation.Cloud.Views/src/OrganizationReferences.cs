/*
 * Wraps a list of organization references from a server response. PopulateFromSchemaObject turns
 * each schema element into an OrganizationReference wrapper, and GetSchemaObject builds a new
 * schema object back from those wrappers, the inherited extensions and AnyAttr. The internal
 * constructor fills the array from server data, while the parameterless one leaves it null until
 * it is set.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Wrapper for vCloud type OrganizationReferencesType
   /// </summary>
   public class OrganizationReferences : VCloudExtensible
   {
      /// <summary>
      /// Internal constructor. This constructor is used when data object
      /// from server response is being converted to wrapper.
      /// </summary>
      /// <param name="schemaObject">Data object.</param>
      /// <param name="client">Client that obtained the data object.</param>
      internal OrganizationReferences(EvteTo.VimAutomation.Cloud.Schema.OrganizationReferencesType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Base fields are filled first, then this class's array, and AfterUpdateFromServer runs only
      /// after both.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         OrganizationReferencesType data = (OrganizationReferencesType) schemaObjectData;

         // A null array in the data does not clear the field, so repopulating from a response with
         // no references keeps the previous wrappers.
         if (data.OrganizationReference != null)
         {
            // A new array of the same length replaces the old one, and element order is kept:
            // three schema elements give three wrappers at indexes 0 to 2.
            this._organizationReference = new OrganizationReference[data.OrganizationReference.Length];
            for (int index = 0; index < data.OrganizationReference.Length; index++)
            {
               this._organizationReference[index] = SchemaConvertable.ConvertFromSchemaObject<OrganizationReference>(data.OrganizationReference[index], client);
            }
         }
         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Creates new local representation.
      /// </summary>
      public OrganizationReferences()
         : base()
      {
      }

      private OrganizationReference[] _organizationReference;

      public virtual OrganizationReference[] OrganizationReference
      {
         get
         {
            return this._organizationReference;
         }
         set
         {
            this._organizationReference = value;
         }
      }

      /// <summary>
      /// Gets associated data object.
      /// </summary>
      /// <returns>Data object.</returns>
      internal override Object GetSchemaObject()
      {
         // Each call builds a new schema object and new arrays.
         OrganizationReferencesType schemaObject = new OrganizationReferencesType();

         schemaObject.AnyAttr = this.AnyAttr;

         // A null property leaves the schema array null, while an empty array stays empty.
         if (this.OrganizationReference != null)
         {
            schemaObject.OrganizationReference = new OrganizationReferenceType[this.OrganizationReference.Length];
            for (int index = 0; index < this.OrganizationReference.Length; index++)
            schemaObject.OrganizationReference[index] = (OrganizationReferenceType)this.OrganizationReference[index].GetSchemaObject();
         }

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
