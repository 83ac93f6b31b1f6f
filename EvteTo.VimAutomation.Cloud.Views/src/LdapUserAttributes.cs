/*
 * Holds the directory attributes of a user as a client-side view: ten strings such as email, user
 * name and group identifiers. The view is filled from an LdapUserAttributesType schema object and
 * can be turned back into one. The internal constructor and PopulateFromSchemaObject copy every
 * string from a schema object received from the server, then call AfterUpdateFromServer. The
 * public properties read and write those copies with no checks. GetSchemaObject goes the other
 * way, building a fresh schema object for upload from the properties plus the inherited Href,
 * Type, AnyAttr, Link and VCloudExtension values.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;


namespace EvteTo.VimAutomation.Cloud.Views
{
   public partial class LdapUserAttributes : Resource
   {
      
      /// <summary>
      /// Backing fields for the ten string properties. Each is set only by PopulateFromSchemaObject
      /// or by its property setter, and a null from the server is stored as null.
      /// </summary>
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
      /// Used when a schema object has arrived from the server: the base constructor receives it
      /// first, then this class's override copies the user attributes into the fields.
      /// </summary>
      internal LdapUserAttributes(LdapUserAttributesType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      // Fills from a schema object into the current view
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base call runs before the cast so the inherited resource data is in place first; an
         // argument of any other type makes the cast throw InvalidCastException.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         LdapUserAttributesType schemaObject = ((LdapUserAttributesType)(schemaObjectData));
         _email = schemaObject.Email;
         _userName = schemaObject.UserName;
         _objectClass = schemaObject.ObjectClass;
         _telephone = schemaObject.Telephone;
         _fullName = schemaObject.FullName;
         _givenName = schemaObject.GivenName;
         _surname = schemaObject.Surname;
         _groupMembershipIdentifier = schemaObject.GroupMembershipIdentifier;
         _groupBackLinkIdentifier = schemaObject.GroupBackLinkIdentifier;
         _objectIdentifier = schemaObject.ObjectIdentifier;
         
         // Called last, after every field is assigned, so whatever it does sees the finished view.
         AfterUpdateFromServer();
      }

      // Constructs this view using an existing href - and registers with client.
      public LdapUserAttributes(string href, CloudClient client)
         : base(href,client)
      {
      }

      // Constructs this class
      public LdapUserAttributes()
         : base()
      {
      }
      
      public virtual string Email
      {
         get
         {
            return this._email;
         }
         set
         {
            this._email = value;
         }
      }
      
      public virtual string UserName
      {
         get
         {
            return this._userName;
         }
         set
         {
            this._userName = value;
         }
      }
      
      public virtual string ObjectClass
      {
         get
         {
            return this._objectClass;
         }
         set
         {
            this._objectClass = value;
         }
      }
      
      public virtual string Telephone
      {
         get
         {
            return this._telephone;
         }
         set
         {
            this._telephone = value;
         }
      }
      
      public virtual string FullName
      {
         get
         {
            return this._fullName;
         }
         set
         {
            this._fullName = value;
         }
      }
      
      public virtual string GivenName
      {
         get
         {
            return this._givenName;
         }
         set
         {
            this._givenName = value;
         }
      }
      
      public virtual string Surname
      {
         get
         {
            return this._surname;
         }
         set
         {
            this._surname = value;
         }
      }
      
      public virtual string GroupMembershipIdentifier
      {
         get
         {
            return this._groupMembershipIdentifier;
         }
         set
         {
            this._groupMembershipIdentifier = value;
         }
      }
      
      public virtual string GroupBackLinkIdentifier
      {
         get
         {
            return this._groupBackLinkIdentifier;
         }
         set
         {
            this._groupBackLinkIdentifier = value;
         }
      }
      
      public virtual string ObjectIdentifier
      {
         get
         {
            return this._objectIdentifier;
         }
         set
         {
            this._objectIdentifier = value;
         }
      }

      // Gets a schema object for the current view.
      // This is used internally when uploading to the server.
      internal override object GetSchemaObject()
      {
         // Each call builds a new schema object from the current property values, so a property
         // set on the view afterwards is not reflected in an object already returned.
         LdapUserAttributesType schemaObject = new LdapUserAttributesType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
         schemaObject.Email = this.Email;
         schemaObject.FullName = this.FullName;
         schemaObject.GivenName = this.GivenName;
         schemaObject.GroupBackLinkIdentifier = this.GroupBackLinkIdentifier;
         schemaObject.GroupMembershipIdentifier = this.GroupMembershipIdentifier;
         // Link and VCloudExtension are converted element by element through each item's own
         // GetSchemaObject. When a collection is null the schema field is left unset, and an empty
         // collection gives an empty array. For example, two links give a LinkType array of length
         // two in the same order.
         if ((this.Link != null))
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         schemaObject.ObjectClass = this.ObjectClass;
         schemaObject.ObjectIdentifier = this.ObjectIdentifier;
         schemaObject.Surname = this.Surname;
         schemaObject.Telephone = this.Telephone;
         schemaObject.UserName = this.UserName;
         if ((this.VCloudExtension != null))
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
            {
               schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
         }
         return schemaObject;
      }
   }
}
