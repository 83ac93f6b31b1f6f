/*
 * Holds six string settings for an LDAP group and copies them between an
 * OrgLdapGroupAttributesType schema object and this view. The internal constructor fills the
 * fields through PopulateFromSchemaObject, the properties read and change them, and
 * GetSchemaObject builds a fresh schema object from the current values. It derives from
 * VCloudExtensible rather than Resource, has no href, and makes no server calls itself.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views {
   /// <summary>
   /// Represents LdapGroupAttributes.
   /// </summary>
   public class OrgLdapGroupAttributes : VCloudExtensible {
      private string _groupName;
      private string _membershipIdentifier;
      private string _objectClass;
      private string _backLinkIdentifier;
      private string _membership;
      private string _objectIdentifier;

      /// <summary>
      /// Builds the view from an existing schema object and copies its fields in straight away.
      /// </summary>
      internal OrgLdapGroupAttributes(OrgLdapGroupAttributesType schemaObject, CloudClient client)
                : base(schemaObject, client) {
         this.PopulateFromSchemaObject(schemaObject, client);
      }


      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // Strings are copied as they are, with no specified flags to check, so a null in the
         // schema object replaces whatever value the field held before.
         OrgLdapGroupAttributesType schemaObject = (OrgLdapGroupAttributesType)schemaObjectData;
         this._groupName = schemaObject.GroupName;
         this._membershipIdentifier = schemaObject.MembershipIdentifier;
         this._objectClass = schemaObject.ObjectClass;
         this._backLinkIdentifier = schemaObject.BackLinkIdentifier;
         this._membership = schemaObject.Membership;
         this._objectIdentifier = schemaObject.ObjectIdentifier;
         // The hook runs once all six strings are assigned.
         AfterUpdateFromServer();
      }
      
      
      /// <summary>
      /// Creates a new empty instance of the OrgLdapGroupAttributes.
      /// </summary>
      public OrgLdapGroupAttributes() { }

      
      /// <summary>
      /// Setters change only this object; the values travel onward only when GetSchemaObject builds
      /// a schema object from them.
      /// </summary>
      public virtual string GroupName {
         get { return this._groupName; }
         set { this._groupName = value; }
      }
      
      
      public virtual string MembershipIdentifier {
         get { return this._membershipIdentifier; }
         set { this._membershipIdentifier = value; }
      }
      
      
      public virtual string ObjectClass {
         get { return this._objectClass; }
         set { this._objectClass = value; }
      }
      
      
      public virtual string BackLinkIdentifier {
         get { return this._backLinkIdentifier; }
         set { this._backLinkIdentifier = value; }
      }
      
      
      public virtual string Membership {
         get { return this._membership; }
         set { this._membership = value; }
      }
      
      
      public virtual string ObjectIdentifier {
         get { return this._objectIdentifier; }
         set { this._objectIdentifier = value; }
      }
      
      
      /// <summary>
      /// Copies each string directly, nulls included. VCloudExtension entries are converted one by
      /// one in the same order when the array is not null. No href or type is set here.
      /// </summary>
      internal override Object GetSchemaObject() {
         OrgLdapGroupAttributesType schemaObject = new OrgLdapGroupAttributesType();
         schemaObject.AnyAttr = this.AnyAttr;
         schemaObject.BackLinkIdentifier = this.BackLinkIdentifier;
         schemaObject.GroupName = this.GroupName;
         schemaObject.Membership = this.Membership;
         schemaObject.MembershipIdentifier = this.MembershipIdentifier;
         schemaObject.ObjectClass = this.ObjectClass;
         schemaObject.ObjectIdentifier = this.ObjectIdentifier;
         if (this.VCloudExtension != null) {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int schemaObjectIndex = 0; schemaObjectIndex < this.VCloudExtension.Length; schemaObjectIndex++) {
               schemaObject.VCloudExtension[schemaObjectIndex] = (VCloudExtensionType)this.VCloudExtension[schemaObjectIndex].GetSchemaObject();
            }
         }
         return schemaObject;
      }
      
   }
}
