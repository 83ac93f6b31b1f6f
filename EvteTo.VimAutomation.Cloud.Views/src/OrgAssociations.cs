/*
 * Wraps the server's list of organization associations and converts it between the list schema
 * type and an array of OrgAssociation views. When data comes from the server, each schema member
 * is converted into its own view object through SchemaConvertable, using the same client.
 * GetSchemaObject reverses this by asking each member view for its own schema object, so one list
 * turns into a nested tree of new schema objects. Only the member array is specific to this type,
 * and everything else goes through the shared Resource state.
 */
using System;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
   public class OrgAssociations : Resource
   {
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private OrgAssociation[] _orgAssociationMember;
      
      internal OrgAssociations(OrgAssociationsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         OrgAssociationsType typedSchemaObject = (OrgAssociationsType) schemaObjectData;
         // If the server sends no member list, the field is left untouched. On a repeat populate
         // the previous array stays in place, and on a fresh object it stays null.
         if (typedSchemaObject.OrgAssociationMember != null)
         {
            this._orgAssociationMember = new OrgAssociation[typedSchemaObject.OrgAssociationMember.Length];
            // The new array has the same length and order as the schema array. For example, three
            // schema members give three OrgAssociation views at indices 0 to 2.
            for (int i = 0; i < typedSchemaObject.OrgAssociationMember.Length; i++)
               this._orgAssociationMember[i] = SchemaConvertable.ConvertFromSchemaObject<OrgAssociation>(typedSchemaObject.OrgAssociationMember[i], client);
         }
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Records only the href and client, so OrgAssociationMember stays null until the object is
      /// populated.
      /// </summary>
      public OrgAssociations(String href, CloudClient client)
         : base(href, client)
      {
      }

      public OrgAssociations()
         : base()
      {
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual OrgAssociation[] OrgAssociationMember
      {
         get { return this._orgAssociationMember; }
         set { this._orgAssociationMember = value; }
      }
      
      internal override Object GetSchemaObject()
      {
         OrgAssociationsType schemaObject = new OrgAssociationsType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = AnyAttr;
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
         }
         // Each member's GetSchemaObject result is cast to OrgAssociationType. A null member
         // reference inside the array would throw here, because the call is made on it directly.
         if (this.OrgAssociationMember != null)
         {
            schemaObject.OrgAssociationMember = new OrgAssociationType[this.OrgAssociationMember.Length];
            for (int i = 0; i < this.OrgAssociationMember.Length; i++)
               schemaObject.OrgAssociationMember[i] = (OrgAssociationType) this.OrgAssociationMember[i].GetSchemaObject();
         }
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
