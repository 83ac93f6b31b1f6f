using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Wrapper for vCloud type OrganizationRolesType
   /// </summary>
   [AddedIn("This type have been added in version 27.0 of the API.", "27.0")]
   public class OrganizationRoles : Resource
   {
      /// <summary>
      /// Internal constructor. This constructor is used when data object
      /// from server response is being converted to wrapper.
      /// </summary>
      /// <param name="schemaObject">Data object.</param>
      /// <param name="client">Client that obtained the data object.</param>
      internal OrganizationRoles(EvteTo.VimAutomation.Cloud.Schema.OrganizationRolesType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Converts the role references right after the base constructor has set the common
         // members.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         OrganizationRolesType data = (OrganizationRolesType) schemaObjectData;

         // A response without RoleReference leaves the current array untouched.
         if (data.RoleReference != null)
         {
            this._roleReference = new Reference[data.RoleReference.Length];
            for (int index = 0; index < data.RoleReference.Length; index++)
            {
               this._roleReference[index] = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.RoleReference[index], client);
            }
         }
         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Constructs local representation of specified href
      /// </summary>
      /// <param name="href">Resource Href.</param>
      /// <param name="client">Client that obtained the local representation.</param>
      public OrganizationRoles(string href, CloudClient client)
         : base(href, client)
      {
      }

      /// <summary>
      /// Creates new local representation.
      /// </summary>
      public OrganizationRoles()
         : base()
      {
      }

      private Reference[] _roleReference;

      public virtual Reference[] RoleReference
      {
         get
         {
            return this._roleReference;
         }
         set
         {
            this._roleReference = value;
         }
      }

      /// <summary>
      /// Gets associated data object.
      /// </summary>
      /// <returns>Data object.</returns>
      internal override Object GetSchemaObject()
      {
         OrganizationRolesType schemaObject = new OrganizationRolesType();

         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;

         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int index = 0; index < this.Link.Length; index++)
            schemaObject.Link[index] = (LinkType)this.Link[index].GetSchemaObject();
         }

         // A null RoleReference omits the element from the request; each element is serialized
         // through its own GetSchemaObject.
         if (this.RoleReference != null)
         {
            schemaObject.RoleReference = new ReferenceType[this.RoleReference.Length];
            for(int index = 0; index < this.RoleReference.Length; index++)
            schemaObject.RoleReference[index] = (ReferenceType)this.RoleReference[index].GetSchemaObject();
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
