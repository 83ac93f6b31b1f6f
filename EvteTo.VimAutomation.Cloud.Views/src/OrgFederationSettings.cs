/*
 * Holds an organization's federation settings as a view object and converts them to and from the
 * schema type. It can also read them with GET, write them with PUT and trigger a
 * certificate-regeneration action with POST. Optional dates and the Enabled flag are kept as
 * nullable values: on the way in, a value is copied only when its matching Specified flag is set,
 * and on the way out, HasValue sets that flag. Nested attribute-mapping and key-chain data use
 * their own view types. Fields marked obsolete are still copied in both directions, and every REST
 * failure is rethrown after passing through ExceptionUtil.ConvertException.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class OrgFederationSettings : Resource
   {
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private String _encryptionCertLibraryItemId;
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private String _samlSPEntityId;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private String _sAMLMetadata;
      /// <summary>
      /// Although marked obsolete, this field is still filled from server data and written back by
      /// GetSchemaObject, so older servers still get it round-tripped.
      /// </summary>
      [AddedIn("This field have been added in version 24.0 of the API.", "24.0")]
      [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
      [System.Obsolete("This filed have been removed in version 36.0 of the API.")] // Obsolete in version 36.0
      private SamlSPKeyAndCertificateChain _samlSPKeyAndCertificateChain;
      [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
      [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
      [System.Obsolete("This filed have been removed in version 31.0 of the API.")] // Obsolete in version 31.0
      private String _roleAttributeName;
      /// <summary>
      /// The nullable type separates "not sent by the server" (null) from a real date. It is paired
      /// with the schema type's SigningCertificateExpirationSpecified flag.
      /// </summary>
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private DateTime? _signingCertificateExpiration;
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      private DateTime? _certificateExpiration;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Boolean? _enabled;
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private SamlAttributeMapping _samlAttributeMapping;
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private String _signingCertLibraryItemId;
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private DateTime? _encryptionCertificateExpiration;
      
      /// <summary>
      /// The base constructor runs first, and then all federation fields are copied from the same
      /// schema object.
      /// </summary>
      internal OrgFederationSettings(OrgFederationSettingsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         OrgFederationSettingsType typedSchemaObject = (OrgFederationSettingsType) schemaObjectData;
         this._encryptionCertLibraryItemId = typedSchemaObject.EncryptionCertLibraryItemId;
         this._samlSPEntityId = typedSchemaObject.SamlSPEntityId;
         this._sAMLMetadata = typedSchemaObject.SAMLMetadata;
         // The obsolete key-chain and role-attribute values are read just like the current ones,
         // so a server that still sends them keeps them visible.
         this._samlSPKeyAndCertificateChain = SchemaConvertable.ConvertFromSchemaObject<SamlSPKeyAndCertificateChain>(typedSchemaObject.SamlSPKeyAndCertificateChain, client);
         this._roleAttributeName = typedSchemaObject.RoleAttributeName;
         // Each nullable field is assigned only when its Specified flag is true. If the flag is
         // false the field is not cleared, so a repeat populate keeps the earlier value and a new
         // object keeps null.
         if (typedSchemaObject.SigningCertificateExpirationSpecified)
            this._signingCertificateExpiration = new Nullable<DateTime>(typedSchemaObject.SigningCertificateExpiration);
         if (typedSchemaObject.CertificateExpirationSpecified)
            this._certificateExpiration = new Nullable<DateTime>(typedSchemaObject.CertificateExpiration);
         if (typedSchemaObject.EnabledSpecified)
            this._enabled = new Nullable<Boolean>(typedSchemaObject.Enabled);
         this._samlAttributeMapping = SchemaConvertable.ConvertFromSchemaObject<SamlAttributeMapping>(typedSchemaObject.SamlAttributeMapping, client);
         this._signingCertLibraryItemId = typedSchemaObject.SigningCertLibraryItemId;
         if (typedSchemaObject.EncryptionCertificateExpirationSpecified)
            this._encryptionCertificateExpiration = new Nullable<DateTime>(typedSchemaObject.EncryptionCertificateExpiration);
         // This runs after every field, including the optional dates, has been assigned.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Records only the href and client, so every nullable field starts out null and every
      /// reference field stays unset.
      /// </summary>
      public OrgFederationSettings(String href, CloudClient client)
         : base(href, client)
      {
      }

      public OrgFederationSettings()
         : base()
      {
      }

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual String EncryptionCertLibraryItemId
      {
         get { return this._encryptionCertLibraryItemId; }
         set { this._encryptionCertLibraryItemId = value; }
      }
      
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual String SamlSPEntityId
      {
         get { return this._samlSPEntityId; }
         set { this._samlSPEntityId = value; }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual String SAMLMetadata
      {
         get { return this._sAMLMetadata; }
         set { this._sAMLMetadata = value; }
      }
      
      [AddedIn("This field have been added in version 24.0 of the API.", "24.0")]
      [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
      [System.Obsolete("This filed have been removed in version 36.0 of the API.")] // Obsolete in version 36.0
      public virtual SamlSPKeyAndCertificateChain SamlSPKeyAndCertificateChain
      {
         get { return this._samlSPKeyAndCertificateChain; }
         set { this._samlSPKeyAndCertificateChain = value; }
      }
      
      [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
      [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
      [System.Obsolete("This filed have been removed in version 31.0 of the API.")] // Obsolete in version 31.0
      public virtual String RoleAttributeName
      {
         get { return this._roleAttributeName; }
         set { this._roleAttributeName = value; }
      }
      
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual DateTime? SigningCertificateExpiration
      {
         get { return this._signingCertificateExpiration; }
         set { this._signingCertificateExpiration = value; }
      }
      
      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual DateTime? CertificateExpiration
      {
         get { return this._certificateExpiration; }
         set { this._certificateExpiration = value; }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Boolean? Enabled
      {
         get { return this._enabled; }
         set { this._enabled = value; }
      }
      
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual SamlAttributeMapping SamlAttributeMapping
      {
         get { return this._samlAttributeMapping; }
         set { this._samlAttributeMapping = value; }
      }
      
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual String SigningCertLibraryItemId
      {
         get { return this._signingCertLibraryItemId; }
         set { this._signingCertLibraryItemId = value; }
      }
      
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual DateTime? EncryptionCertificateExpiration
      {
         get { return this._encryptionCertificateExpiration; }
         set { this._encryptionCertificateExpiration = value; }
      }
      
      /// <summary>
      /// Builds a new schema object. Each nullable value becomes a concrete value plus a Specified
      /// flag, and nested views are converted only when they are not null.
      /// </summary>
      internal override Object GetSchemaObject()
      {
         OrgFederationSettingsType schemaObject = new OrgFederationSettingsType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = AnyAttr;
         // For example, when Enabled is null, EnabledSpecified becomes false and the schema's
         // Enabled keeps its default of false. When Enabled is true, both the value and the flag
         // are set to true.
         if (this.CertificateExpiration.HasValue)
         {
            // The cast is safe here because HasValue has just been checked, and a null value would
            // otherwise throw InvalidOperationException.
            schemaObject.CertificateExpiration = (DateTime) this.CertificateExpiration;
            schemaObject.CertificateExpirationSpecified = true;
         }
         else
            schemaObject.CertificateExpirationSpecified = false;
         if (this.Enabled.HasValue)
         {
            schemaObject.Enabled = (Boolean) this.Enabled;
            schemaObject.EnabledSpecified = true;
         }
         else
            schemaObject.EnabledSpecified = false;
         schemaObject.EncryptionCertLibraryItemId = this.EncryptionCertLibraryItemId;
         if (this.EncryptionCertificateExpiration.HasValue)
         {
            schemaObject.EncryptionCertificateExpiration = (DateTime) this.EncryptionCertificateExpiration;
            schemaObject.EncryptionCertificateExpirationSpecified = true;
         }
         else
            schemaObject.EncryptionCertificateExpirationSpecified = false;
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
               schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
         }
         // The obsolete role attribute name is still copied out, and a null value passes through
         // as null.
         schemaObject.RoleAttributeName = this.RoleAttributeName;
         schemaObject.SAMLMetadata = this.SAMLMetadata;
         if (this.SamlAttributeMapping != null)
            schemaObject.SamlAttributeMapping = (SamlAttributeMappingType) this.SamlAttributeMapping.GetSchemaObject();
         schemaObject.SamlSPEntityId = this.SamlSPEntityId;
         // The obsolete key chain is converted only when present, so a null leaves the schema
         // field unset.
         if (this.SamlSPKeyAndCertificateChain != null)
            schemaObject.SamlSPKeyAndCertificateChain = (SamlSPKeyAndCertificateChainType) this.SamlSPKeyAndCertificateChain.GetSchemaObject();
         schemaObject.SigningCertLibraryItemId = this.SigningCertLibraryItemId;
         // Follows the same pattern as the other dates: an unset value is marked as not specified
         // instead of being sent as DateTime's default.
         if (this.SigningCertificateExpiration.HasValue)
         {
            schemaObject.SigningCertificateExpiration = (DateTime) this.SigningCertificateExpiration;
            schemaObject.SigningCertificateExpirationSpecified = true;
         }
         else
            schemaObject.SigningCertificateExpirationSpecified = false;
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
               schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
         }
         return schemaObject;
      }

      /// <summary>
      /// Refreshes this instance in place from a GET on its own href. If the request fails, the
      /// existing field values are left as they were.
      /// </summary>
      public override void UpdateViewData()
      {
         OrgFederationSettingsType schemaObject;
         try
         {
            schemaObject = Client.RestClient.Get<OrgFederationSettingsType>(this.GetHref());
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         PopulateFromSchemaObject(schemaObject, Client);
      }

      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public OrgFederationSettings UpdateServerData()
      {
         // The request body is built from the current property values, including obsolete fields,
         // and passes through BeforeUpdateServerData before it is sent.
         OrgFederationSettingsType schemaObject = (OrgFederationSettingsType) GetSchemaObject();
         BeforeUpdateServerData(schemaObject);
         OrgFederationSettingsType response;
         try
         {
            response = Client.RestClient.Put<OrgFederationSettingsType>(this.GetHref(), schemaObject);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         // The server's reply is wrapped in a new object, and this instance is not updated.
         return new OrgFederationSettings(response, Client);
      }

      [AddedIn("This field have been added in version 5.6 of the API.", "5.6")]
      public virtual void RegenerateFederationCertificate()
      {
         Object response = null;
         string href = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/org/{id}/settings/federation/action/regenerateFederationCertificate");
         try
         {
            Client.RestClient.Post(href, response);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
      }
   }
}
