/*
 * Holds ten string settings for an LDAP user, such as the email, user name and group membership
 * identifiers, and copies them between an OrgLdapUserAttributesType schema object and this view.
 * The internal constructor fills the fields through PopulateFromSchemaObject, callers read or
 * change them through the properties, and GetSchemaObject produces a fresh schema object with the
 * current values. It derives from VCloudExtensible rather than Resource, so it has no href, and
 * none of its code talks to the server.
 */
using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views {
   /// <summary>
   /// Represents LdapUserAttributes.
   /// </summary>
   public class OrgLdapUserAttributes : VCloudExtensible {
      private string _email;
      private string _userName;
      private string _objectClass;
      private string _telephone;
      private string _fullName;
      private string _givenName;
      private string _surname;
      private string _groupMembershipIdentifier;
      private string _groupBackLinkIdentifier;
      private string _objectIdentifier;

      /// <summary>
      /// Builds the view from a schema object and fills every field before returning.
      /// </summary>
      internal OrgLdapUserAttributes(OrgLdapUserAttributesType schemaObject, CloudClient client)
                : base(schemaObject, client) {
         this.PopulateFromSchemaObject(schemaObject, client);
      }


      /// <summary>
      /// The base copy runs first so the inherited members are filled, then each of the ten strings
      /// is taken over unchanged.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         OrgLdapUserAttributesType schemaObject = (OrgLdapUserAttributesType)schemaObjectData;
         // No presence check is made: a null string in the schema object overwrites the current
         // field. Calling this again with Telephone null therefore clears a telephone value set
         // earlier.
         this._email = schemaObject.Email;
         this._userName = schemaObject.UserName;
         this._objectClass = schemaObject.ObjectClass;
         this._telephone = schemaObject.Telephone;
         this._fullName = schemaObject.FullName;
         this._givenName = schemaObject.GivenName;
         this._surname = schemaObject.Surname;
         this._groupMembershipIdentifier = schemaObject.GroupMembershipIdentifier;
         this._groupBackLinkIdentifier = schemaObject.GroupBackLinkIdentifier;
         this._objectIdentifier = schemaObject.ObjectIdentifier;
         // The hook runs after all ten fields are set, so it sees the complete new state.
         AfterUpdateFromServer();
      }
      
      
      /// <summary>
      /// Creates a new empty instance of the OrgLdapUserAttributes.
      /// </summary>
      public OrgLdapUserAttributes() { }

      
      /// <summary>
      /// Setters change only this in-memory object; GetSchemaObject is what carries the values
      /// onward.
      /// </summary>
      public virtual string Email {
         get { return this._email; }
         set { this._email = value; }
      }
      
      
      public virtual string UserName {
         get { return this._userName; }
         set { this._userName = value; }
      }
      
      
      public virtual string ObjectClass {
         get { return this._objectClass; }
         set { this._objectClass = value; }
      }
      
      
      public virtual string Telephone {
         get { return this._telephone; }
         set { this._telephone = value; }
      }
      
      
      public virtual string FullName {
         get { return this._fullName; }
         set { this._fullName = value; }
      }
      
      
      public virtual string GivenName {
         get { return this._givenName; }
         set { this._givenName = value; }
      }
      
      
      public virtual string Surname {
         get { return this._surname; }
         set { this._surname = value; }
      }
      
      
      public virtual string GroupMembershipIdentifier {
         get { return this._groupMembershipIdentifier; }
         set { this._groupMembershipIdentifier = value; }
      }
      
      
      public virtual string GroupBackLinkIdentifier {
         get { return this._groupBackLinkIdentifier; }
         set { this._groupBackLinkIdentifier = value; }
      }
      
      
      public virtual string ObjectIdentifier {
         get { return this._objectIdentifier; }
         set { this._objectIdentifier = value; }
      }
      
      
      /// <summary>
      /// Every string is copied directly, nulls included, so the schema object mirrors this view
      /// field for field. VCloudExtension entries are converted one by one in the same order, and a
      /// null array leaves the schema's array unassigned.
      /// </summary>
      internal override Object GetSchemaObject() {
         OrgLdapUserAttributesType schemaObject = new OrgLdapUserAttributesType();
         schemaObject.AnyAttr = this.AnyAttr;
         schemaObject.Email = this.Email;
         schemaObject.FullName = this.FullName;
         schemaObject.GivenName = this.GivenName;
         schemaObject.GroupBackLinkIdentifier = this.GroupBackLinkIdentifier;
         schemaObject.GroupMembershipIdentifier = this.GroupMembershipIdentifier;
         schemaObject.ObjectClass = this.ObjectClass;
         schemaObject.ObjectIdentifier = this.ObjectIdentifier;
         schemaObject.Surname = this.Surname;
         schemaObject.Telephone = this.Telephone;
         schemaObject.UserName = this.UserName;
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
