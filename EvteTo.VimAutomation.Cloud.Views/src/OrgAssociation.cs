/*
 * Wraps the server's organization association record as an editable view object and converts it
 * both ways between the wire schema type and plain string properties. Data coming from the server
 * goes through the schema constructor into PopulateFromSchemaObject, which fills the shared
 * Resource state first and then the six association fields. GetSchemaObject goes the other way and
 * builds a fresh schema object from the current property values plus the shared Href, Type,
 * AnyAttr, Link and VCloudExtension data. Every association field is a plain string copied without
 * checks, so null values pass through unchanged in both directions.
 */
using System;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
   public class OrgAssociation : Resource
   {
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _status;
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _orgId;
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _siteId;
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _orgPublicKey;
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _siteName;
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private string _orgName;
      
      /// <summary>
      /// The base constructor receives the schema object first, and only then are this type's own
      /// fields copied, so the Resource part is set before the association fields.
      /// </summary>
      internal OrgAssociation(OrgAssociationType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         // The base call must come first so the common Resource fields are in place. The cast that
         // follows throws InvalidCastException if the object passed in is not an
         // OrgAssociationType.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         OrgAssociationType typedSchemaObject = (OrgAssociationType) schemaObjectData;
         this._status = typedSchemaObject.Status;
         this._orgId = typedSchemaObject.OrgId;
         this._siteId = typedSchemaObject.SiteId;
         this._orgPublicKey = typedSchemaObject.OrgPublicKey;
         this._siteName = typedSchemaObject.SiteName;
         this._orgName = typedSchemaObject.OrgName;
         // This runs only after all six fields are assigned, so any post-update hook sees a fully
         // filled object.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Only records the href and client, and no association field is loaded here, so every
      /// property reads null until the object is populated.
      /// </summary>
      public OrgAssociation(String href, CloudClient client)
         : base(href, client)
      {
      }

      public OrgAssociation()
         : base()
      {
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual String Status
      {
         get { return this._status; }
         set { this._status = value; }
      }
      
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual String OrgId
      {
         get { return this._orgId; }
         set { this._orgId = value; }
      }
      
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual String SiteId
      {
         get { return this._siteId; }
         set { this._siteId = value; }
      }
      
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual String OrgPublicKey
      {
         get { return this._orgPublicKey; }
         set { this._orgPublicKey = value; }
      }
      
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual String SiteName
      {
         get { return this._siteName; }
         set { this._siteName = value; }
      }
      
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual String OrgName
      {
         get { return this._orgName; }
         set { this._orgName = value; }
      }
      
      /// <summary>
      /// Each call returns a new schema object. Nested links and extensions are turned into new
      /// schema objects one element at a time, while the string fields are assigned as they are.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         OrgAssociationType schemaObject = new OrgAssociationType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = AnyAttr;
         // When Link is null, the schema object's Link stays unset instead of becoming an empty
         // array. The same rule applies to VCloudExtension below.
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
         }
         schemaObject.OrgId = this.OrgId;
         schemaObject.OrgName = this.OrgName;
         schemaObject.OrgPublicKey = this.OrgPublicKey;
         schemaObject.SiteId = this.SiteId;
         schemaObject.SiteName = this.SiteName;
         schemaObject.Status = this.Status;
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
