/*
 * Holds client-side view classes for four server resources: message-queue connection settings, the
 * result of testing those settings, an API definition, and an API extensibility entry. Each class
 * is filled from its matching schema object by an internal constructor. That constructor calls
 * PopulateFromSchemaObject, which lets the base class copy shared data, then copies the class's
 * own fields, then calls AfterUpdateFromServer. GetSchemaObject goes the other way, building a
 * fresh schema object from the view's properties and its Link and VCloudExtension arrays so it can
 * be sent to the server. UpdateViewData re-reads a resource by GET and refills the same instance,
 * while the action methods POST or PUT to hrefs built from the client's base address and pass any
 * failure through ExceptionUtil.ConvertException.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
   #region "Elements"

   ///<summary>
   ///Contains parameters required for connecting to an ActiveMQ message queue.
   ///<para>Type: eAmqpSettings-AmqpSettingsType</para>
   ///<para>Href: $VCLOUD_ENDPOINT$/admin/extension/settings/amqp</para>
   ///</summary>
   #region Attribute
   #endregion
   public class AmqpSettings : Resource

   {
      #region "Private"

      ///<summary>
      ///An ActiveMQ host.
      ///</summary>
      private string _amqpHost;

      ///<summary>
      ///An AMQP exchange.
      ///</summary>
      private string _amqpExchange;

      ///<summary>
      ///Whether SSL is used.
      ///</summary>
      private bool _amqpUseSSL;

      ///<summary>
      ///An AMQP username.
      ///</summary>
      private string _amqpUsername;

      ///<summary>
      ///An AMQP port.
      ///</summary>
      private int _amqpPort;

      ///<summary>
      ///An AMQP prefix.
      ///<para>Availability added: 5.1. </para>   
      ///</summary>
      #region Attribute
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      #endregion
      private string _amqpPrefix;

      ///<summary>
      ///An AMQP password.
      ///</summary>
      private string _amqpPassword;

      ///<summary>
      ///Whether SSL server certificate validation is enabled.
      ///<para>Availability added: 5.5. Deprecated in version 36.0. Deprecated since 36.0. This filed have been removed in version 36.0 of the API. Removed in version: 36.0.</para>   
      ///</summary>
      #region Attribute
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      [Obsolete("This filed have been removed in version 36.0 of the API.")]
      [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
      #endregion
      private bool? _amqpSslAcceptAll;

      ///<summary>
      ///An AMQP VHost.
      ///</summary>
      private string _amqpVHost;

      #endregion

      #region "Constructors"

      /// <summary>
      /// Passes the schema object to the base constructor first, then copies the settings fields,
      /// so one call yields a fully filled view.
      /// </summary>
      internal AmqpSettings(EvteTo.VimAutomation.Cloud.Schema.AmqpSettingsType schemaObject,
                            CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The cast throws InvalidCastException if any schema type other than AmqpSettingsType is
      /// passed. The base call runs first, so inherited data is in place before
      /// AfterUpdateFromServer runs at the end.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
                                                      CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         var sourceObject = (Schema.AmqpSettingsType)schemaObjectData;

         this._amqpHost = sourceObject.AmqpHost;
         this._amqpExchange = sourceObject.AmqpExchange;
         this._amqpUseSSL = sourceObject.AmqpUseSSL;
         this._amqpUsername = sourceObject.AmqpUsername;
         this._amqpPort = sourceObject.AmqpPort;
         this._amqpPrefix = sourceObject.AmqpPrefix;
         this._amqpPassword = sourceObject.AmqpPassword;
         // Only overwrites the nullable flag when the server marked it as present. There is no
         // else branch, so on a refresh the previous value survives: a view loaded with
         // AmqpSslAcceptAll true keeps true if a later response omits the element.
         if (sourceObject.AmqpSslAcceptAllSpecified)
         {
            this._amqpSslAcceptAll = sourceObject.AmqpSslAcceptAll;
         }
         this._amqpVHost = sourceObject.AmqpVHost;

         // Called last so that the hook sees every field already copied from the response.
         AfterUpdateFromServer();

      }

      /// <summary>
      /// Copies no settings fields itself, so the properties keep their defaults (null strings,
      /// false, 0, null) until UpdateViewData fetches the resource at this href.
      /// </summary>
      public AmqpSettings(String href, CloudClient client) : base (href, client)
      {
      }

      /// <summary>
      /// Lets callers build settings locally, for example to pass to Test(AmqpSettings), without a
      /// server round trip.
      /// </summary>
      public AmqpSettings()
      {
      }
      #endregion

      #region "Public" 

      #region "Element properties"

      public virtual String AmqpHost
      {
         get
         {
            return this._amqpHost;
         }
         set
         {
            this._amqpHost = value;
         }
      }

      public virtual String AmqpExchange
      {
         get
         {
            return this._amqpExchange;
         }
         set
         {
            this._amqpExchange = value;
         }
      }

      /// <summary>
      /// A plain bool, so GetSchemaObject copies it out on every call; a view that was never loaded
      /// sends false.
      /// </summary>
      public virtual bool AmqpUseSSL
      {
         get
         {
            return this._amqpUseSSL;
         }
         set
         {
            this._amqpUseSSL = value;
         }
      }

      public virtual String AmqpUsername
      {
         get
         {
            return this._amqpUsername;
         }
         set
         {
            this._amqpUsername = value;
         }
      }

      /// <summary>
      /// A plain int, so an unloaded or locally built view sends 0 unless the caller sets a port.
      /// </summary>
      public virtual int AmqpPort
      {
         get
         {
            return this._amqpPort;
         }
         set
         {
            this._amqpPort = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual String AmqpPrefix
      {
         get
         {
            return this._amqpPrefix;
         }
         set
         {
            this._amqpPrefix = value;
         }
      }

      /// <summary>
      /// Held and copied out as given; GetSchemaObject puts this value into the outgoing object
      /// unchanged.
      /// </summary>
      public virtual String AmqpPassword
      {
         get
         {
            return this._amqpPassword;
         }
         set
         {
            this._amqpPassword = value;
         }
      }

      /// <summary>
      /// Null means "not present" rather than false. GetSchemaObject and Test turn null into a
      /// cleared Specified flag instead of sending a value.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      [Obsolete("This filed have been removed in version 36.0 of the API.")]
      [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
      public virtual bool? AmqpSslAcceptAll
      {
         get
         {
            return this._amqpSslAcceptAll;
         }
         set
         {
            this._amqpSslAcceptAll = value;
         }
      }

      public virtual String AmqpVHost
      {
         get
         {
            return this._amqpVHost;
         }
         set
         {
            this._amqpVHost = value;
         }
      }

      #endregion

      #region "Readonly properties"
      #endregion

      #region "Custom Properties"
      #endregion

      #endregion

      #region "Internal"
      /// <summary>
      /// Builds a new schema object on each call from the current property values, so later edits
      /// to the view do not reach an object already returned.
      /// </summary>
      internal override object GetSchemaObject()
      {
         var sourceObject = this;
         var schemaObject = new Schema.AmqpSettingsType();

         schemaObject.href = sourceObject.Href;
         schemaObject.type = sourceObject.Type;
         // Carries extra XML attributes through unchanged, so attributes not modelled as
         // properties are kept on the outgoing object.
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) sourceObject.AnyAttr;
         schemaObject.AmqpExchange = sourceObject.AmqpExchange;
         schemaObject.AmqpHost = sourceObject.AmqpHost;
         schemaObject.AmqpPassword = sourceObject.AmqpPassword;
         schemaObject.AmqpPort = sourceObject.AmqpPort;
         schemaObject.AmqpPrefix = sourceObject.AmqpPrefix;
         // Splits the nullable flag into a value plus a Specified marker. True gives (true,
         // Specified=true), and null gives Specified=false with the bool left at its default.
         if (sourceObject.AmqpSslAcceptAll != null)
         {
            schemaObject.AmqpSslAcceptAll = sourceObject.AmqpSslAcceptAll.Value;
            schemaObject.AmqpSslAcceptAllSpecified = true;
         }
         else
         {
            schemaObject.AmqpSslAcceptAllSpecified = false;
         }
         schemaObject.AmqpUseSSL = sourceObject.AmqpUseSSL;
         schemaObject.AmqpUsername = sourceObject.AmqpUsername;
         schemaObject.AmqpVHost = sourceObject.AmqpVHost;
         // Each Link element is converted through its own GetSchemaObject, so every element must
         // be non-null. When the array itself is null, the schema Link stays unset rather than
         // becoming an empty array.
         if (this.Link != null)
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int ctr = 0; ctr < this.Link.Length; ctr++)
            {
               schemaObject.Link[ctr] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[ctr].GetSchemaObject();
            }
         }
         // Same element-by-element conversion as Link; a null array leaves the schema field unset.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int ctr = 0; ctr < this.VCloudExtension.Length; ctr++)
            {
               schemaObject.VCloudExtension[ctr] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[ctr].GetSchemaObject();
            }
         }
         return schemaObject;

      }

      /// <summary>
      /// Refreshes this same instance, unlike UpdateServerData, which returns a new one. Any GET
      /// failure is rethrown as the converted exception before PopulateFromSchemaObject runs, so a
      /// failed refresh leaves the fields as they were.
      /// </summary>
      public override void UpdateViewData()
      {
         Schema.AmqpSettingsType schemaObject;
         try
         {
             schemaObject = Client.RestClient.Get<Schema.AmqpSettingsType>(this.GetHref());
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         PopulateFromSchemaObject(schemaObject, Client);
      }

      /// <summary>
      /// Serializes the current state, hands it to BeforeUpdateServerData so it can adjust the
      /// outgoing object, then PUTs it to this resource's href. The server's reply is wrapped in a
      /// new AmqpSettings that callers should use; this instance is not repopulated here.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public AmqpSettings UpdateServerData()
      {
         var schemaObject = (Schema.AmqpSettingsType)this.GetSchemaObject();
         // Runs after GetSchemaObject and before the PUT, so the hook acts on exactly the object
         // that will be sent.
         BeforeUpdateServerData(schemaObject);
         Schema.AmqpSettingsType result;
         try
         {
            // Any transport or server error becomes ExceptionUtil.ConvertException's result, and
            // no new view is created.
            result = Client.RestClient.Put<Schema.AmqpSettingsType>(this.GetHref(), schemaObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         return new AmqpSettings(result, Client);
      }

      /// <summary>
      /// Writes a client-side deprecation warning, then POSTs an empty body to the reset action for
      /// the certificate. The warning comes before the request, so it is shown even if the POST
      /// fails.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      [Obsolete("Since 5.0.")]
      public virtual void ResetAmqpCertificate()
      {
         Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 5.0", true);
         object requestBody = null;
         // The action href is composed from the client's base address, this resource's Href and
         // the fixed action path. A view created without an href still composes a target, based on
         // whatever Href holds.
         String href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/amqp/action/resetAmqpCertificate");
         try
         {
            Client.RestClient.Post(href, requestBody);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }

      /// <summary>
      /// Mirrors ResetAmqpCertificate but targets the truststore reset action: warning first, then
      /// a POST with a null body.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      [Obsolete("Since 5.0.")]
      public virtual void ResetAmqpTruststore()
      {
         Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 5.0", true);
         object requestBody = null;
         String href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/amqp/action/resetAmqpTruststore");
         try
         {
            Client.RestClient.Post(href, requestBody);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }

      /// <summary>
      /// Builds the test request entirely from the arguments, not from this view's fields. This
      /// instance only supplies the Href used to address the test action, and the response is
      /// wrapped in an AmqpSettingsTest whose Valid and Error describe the outcome.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual AmqpSettingsTest Test(String amqpHost, String amqpExchange, bool amqpUseSSL, int amqpPort, String amqpUsername, String amqpPassword, String amqpPrefix, bool? amqpSslAcceptAll, String amqpVHost, String type, String href, Link[] link)
      {
         var requestObject = new Schema.AmqpSettingsType();
         requestObject.AmqpHost = amqpHost;
         requestObject.AmqpExchange = amqpExchange;
         requestObject.AmqpUseSSL = amqpUseSSL;
         requestObject.AmqpPort = amqpPort;
         requestObject.AmqpUsername = amqpUsername;
         requestObject.AmqpPassword = amqpPassword;
         requestObject.AmqpPrefix = amqpPrefix;
         // The Specified marker is set from HasValue. With a null argument, the bool stays at
         // false and is flagged absent rather than sent as false.
         requestObject.AmqpSslAcceptAllSpecified = amqpSslAcceptAll.HasValue;
         if (amqpSslAcceptAll.HasValue)
         {
            requestObject.AmqpSslAcceptAll = amqpSslAcceptAll.Value;
         }
         requestObject.AmqpVHost = amqpVHost;
         requestObject.type = type;
         requestObject.href = href;
         // The caller's Link views are converted to schema links through the shared helper before
         // the request is posted.
         requestObject.Link = Util.CommonUtils.ConvertArrayToSchemaObject<Link, Schema.LinkType>(link);

         Schema.AmqpSettingsTestType result;
         String operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/amqp/action/test");
         try
         {
            result = Client.RestClient.Post<Schema.AmqpSettingsTestType>(operationHref, requestObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         return new AmqpSettingsTest(result, Client);
      }

      /// <summary>
      /// Converts a whole settings view into the request, so the settings under test may differ
      /// from this instance. Only the target href comes from this object's Href.
      /// </summary>
      public virtual AmqpSettingsTest Test(AmqpSettings amqpSettings)
      {
         var requestObject = Util.CommonUtils.ConvertSingleObjectToSchemaObject<Schema.AmqpSettingsType>(amqpSettings);
         Schema.AmqpSettingsTestType result;
         String operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/amqp/action/test");
         try
         {
            result = Client.RestClient.Post<Schema.AmqpSettingsTestType>(operationHref, requestObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         return new AmqpSettingsTest(result, Client);
      }

      /// <summary>
      /// Sends a certificate-update request in which fileSize is optional. A null size clears
      /// fileSizeSpecified, and 2048 sets both the size and the marker. The response is returned as
      /// a CertificateUploadSocket view.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual CertificateUploadSocket UpdateAmqpCertificate(long? fileSize)
      {
         var requestObject = new Schema.CertificateUpdateParamsType();
         requestObject.fileSizeSpecified = fileSize.HasValue;
         if (fileSize.HasValue)
         {
            requestObject.fileSize = fileSize.Value;
         }

         Schema.CertificateUploadSocketType result;
         String operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/amqp/action/updateAmqpCertificate");
         try
         {
            result = Client.RestClient.Post<Schema.CertificateUploadSocketType>(operationHref, requestObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         return new CertificateUploadSocket(result, Client);
      }

      /// <summary>
      /// Same action as the fileSize overload, but the request body is converted from a ready-made
      /// parameters view instead of being built field by field.
      /// </summary>
      public virtual CertificateUploadSocket UpdateAmqpCertificate(CertificateUpdateParams certificateUpdateParams)
      {
         var requestObject = Util.CommonUtils.ConvertSingleObjectToSchemaObject<Schema.CertificateUpdateParamsType>(certificateUpdateParams);
         Schema.CertificateUploadSocketType result;
         String operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/amqp/action/updateAmqpCertificate");
         try
         {
            result = Client.RestClient.Post<Schema.CertificateUploadSocketType>(operationHref, requestObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         return new CertificateUploadSocket(result, Client);
      }

      /// <summary>
      /// Sends a truststore-update request. The password is copied as given, including null, while
      /// fileSize follows the same optional pattern as UpdateAmqpCertificate. The reply is wrapped
      /// in a TrustStoreUploadSocket.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual TrustStoreUploadSocket UpdateAmqpTruststore(String password, long? fileSize)
      {
         var requestObject = new Schema.TrustStoreUpdateParamsType();
         requestObject.password = password;
         requestObject.fileSizeSpecified = fileSize.HasValue;
         if (fileSize.HasValue)
         {
            requestObject.fileSize = fileSize.Value;
         }

         Schema.TrustStoreUploadSocketType result;
         String operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/amqp/action/updateAmqpTruststore");
         try
         {
            result = Client.RestClient.Post<Schema.TrustStoreUploadSocketType>(operationHref, requestObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         return new TrustStoreUploadSocket(result, Client);
      }

      /// <summary>
      /// Overload that converts a complete TrustStoreUpdateParams view into the request body before
      /// posting to the truststore update action.
      /// </summary>
      public virtual TrustStoreUploadSocket UpdateAmqpTruststore(TrustStoreUpdateParams trustStoreUpdateParams)
      {
         var requestObject = Util.CommonUtils.ConvertSingleObjectToSchemaObject<Schema.TrustStoreUpdateParamsType>(trustStoreUpdateParams);
         Schema.TrustStoreUploadSocketType result;
         String operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/settings/amqp/action/updateAmqpTruststore");
         try
         {
            result = Client.RestClient.Post<Schema.TrustStoreUploadSocketType>(operationHref, requestObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         return new TrustStoreUploadSocket(result, Client);
      }
      #endregion

   }
   ///<summary>
   ///Response from testing AMQP settings.
   ///<para>Type: eAmqpSettingsTest-AmqpSettingsTestType</para>
   ///<para>Href: $VCLOUD_ENDPOINT$/admin/extension/settings/amqp/test/id</para>
   ///</summary>
   #region Attribute
   #endregion
   public class AmqpSettingsTest : Resource

   {
      #region "Private"

      ///<summary>
      ///Flag indicating if the test operation has been successful. The actual complete/failure results are available in the {@link TaskResult} for the test's task.
      ///</summary>
      private bool _valid;

      ///<summary>
      ///Availability added: 5.5.
      ///</summary>
      #region Attribute
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      #endregion
      private Error _error;

      #endregion

      #region "Constructors"

      /// <summary>
      /// Filled from the schema object returned by the test action; Test calls this constructor
      /// with the POST response.
      /// </summary>
      internal AmqpSettingsTest(EvteTo.VimAutomation.Cloud.Schema.AmqpSettingsTestType schemaObject,
                                CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Copies Valid directly and converts the nested error schema into an Error view through
      /// SchemaConvertable, then calls AfterUpdateFromServer once both are set.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
                                                      CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         var sourceObject = (Schema.AmqpSettingsTestType)schemaObjectData;

         this._valid = sourceObject.Valid;
         this._error = SchemaConvertable.ConvertFromSchemaObject<Error>(sourceObject.error, client);

         AfterUpdateFromServer();

      }

      public AmqpSettingsTest(String href, CloudClient client) : base (href, client)
      {
      }

      public AmqpSettingsTest()
      {
      }
      #endregion

      #region "Public" 

      #region "Element properties"

      /// <summary>
      /// Reflects the server's flag for the test operation, as received in the response or as set
      /// locally.
      /// </summary>
      public virtual bool Valid
      {
         get
         {
            return this._valid;
         }
         set
         {
            this._valid = value;
         }
      }

      /// <summary>
      /// Holds the converted error returned with the test result, if any.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual Error Error
      {
         get
         {
            return this._error;
         }
         set
         {
            this._error = value;
         }
      }

      #endregion

      #region "Readonly properties"
      #endregion

      #region "Custom Properties"
      #endregion

      #endregion

      #region "Internal"
      /// <summary>
      /// Copies resource-level data and links, then Valid. The nested Error is converted back only
      /// when present, so a null Error leaves the schema error unset.
      /// </summary>
      internal override object GetSchemaObject()
      {
         var sourceObject = this;
         var schemaObject = new Schema.AmqpSettingsTestType();

         schemaObject.href = sourceObject.Href;
         schemaObject.type = sourceObject.Type;
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) sourceObject.AnyAttr;
         if (this.Link != null)
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int ctr = 0; ctr < this.Link.Length; ctr++)
            {
               schemaObject.Link[ctr] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[ctr].GetSchemaObject();
            }
         }
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int ctr = 0; ctr < this.VCloudExtension.Length; ctr++)
            {
               schemaObject.VCloudExtension[ctr] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[ctr].GetSchemaObject();
            }
         }
         schemaObject.Valid = sourceObject.Valid;
         if (this.Error != null)
         {
            schemaObject.error = (Schema.ErrorType)this.Error.GetSchemaObject();
         }
         return schemaObject;
      }

      #endregion

   }
   ///<summary>
   ///API definition.
   ///<para>Type: eApiDefinition-ApiDefinitionType</para>
   ///<para>Href: $VCLOUD_ENDPOINT$/admin/apidefinition/{uuid}</para>
   ///<para>Availability added: 5.1.</para><para>Id = true</para>
   ///</summary>
   #region Attribute
   ///<para>Availability added: 5.1.</para>
   #endregion
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class ApiDefinition : Entity

   {
      #region "Private"

      ///<summary>
      ///API versions definition.
      ///<para>Type: teApiDefinition_SupportedApiVersions-VersionsType</para>
      ///<para>Availability added: 5.1.</para>   
      ///</summary>
      #region Attribute
      ///<para>Availability added: 5.1.</para>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      #endregion
      private Versions _supportedApiVersions;

      ///<summary>
      ///API vendor name.
      ///<para>Availability added: 5.1.</para>   
      ///</summary>
      #region Attribute
      ///<para>Availability added: 5.1.</para>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      #endregion
      private string _apiVendor;

      ///<summary>
      ///API definition location.
      ///<para>Availability added: 5.1.</para>   
      ///</summary>
      #region Attribute
      ///<para>Availability added: 5.1.</para>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      #endregion
      private string _entryPoint;

      ///<summary>
      ///Namespace used to identify targets for extension filtering.
      ///<para>Availability added: 5.1.</para>   
      ///</summary>
      #region Attribute
      ///<para>Availability added: 5.1.</para>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      #endregion
      private string _namespace;

      #endregion

      #region "Constructors"

      /// <summary>
      /// Passes the schema object to the Entity base, then copies the definition's own fields
      /// through PopulateFromSchemaObject.
      /// </summary>
      internal ApiDefinition(EvteTo.VimAutomation.Cloud.Schema.ApiDefinitionType schemaObject,
                             CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The cast throws InvalidCastException for any other schema type. The base call fills the
      /// Entity-level data before the four definition fields are copied.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
                                                      CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         var sourceObject = (Schema.ApiDefinitionType)schemaObjectData;

         // The nested versions element becomes a Versions view through SchemaConvertable rather
         // than being stored as the raw schema object.
         this._supportedApiVersions = SchemaConvertable.ConvertFromSchemaObject<Versions>(sourceObject.SupportedApiVersions, client);
         this._apiVendor = sourceObject.ApiVendor;
         this._entryPoint = sourceObject.EntryPoint;
         this._namespace = sourceObject.Namespace;

         AfterUpdateFromServer();

      }

      public ApiDefinition(String href, CloudClient client) : base (href, client)
      {
      }

      public ApiDefinition()
      {
      }
      #endregion

      #region "Public" 

      #region "Element properties"

      /// <summary>
      /// Holds the converted Versions view; GetSchemaObject converts it back only when it is
      /// non-null.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Versions SupportedApiVersions
      {
         get
         {
            return this._supportedApiVersions;
         }
         set
         {
            this._supportedApiVersions = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual String ApiVendor
      {
         get
         {
            return this._apiVendor;
         }
         set
         {
            this._apiVendor = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual String EntryPoint
      {
         get
         {
            return this._entryPoint;
         }
         set
         {
            this._entryPoint = value;
         }
      }

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual String Namespace
      {
         get
         {
            return this._namespace;
         }
         set
         {
            this._namespace = value;
         }
      }

      #endregion

      #region "Readonly properties"
      #endregion

      #region "Custom Properties"
      #endregion

      #endregion

      #region "Internal"
      /// <summary>
      /// Copies the Entity-level fields (operation key, name, id, description, tasks) as well as
      /// the definition's own fields. Nested Versions and Tasks are converted only when set, so
      /// null values leave the schema fields unset.
      /// </summary>
      internal override object GetSchemaObject()
      {
         var sourceObject = this;
         var schemaObject = new Schema.ApiDefinitionType();

         schemaObject.operationKey = sourceObject.OperationKey;
         schemaObject.name = sourceObject.Name;
         schemaObject.id = sourceObject.Id;
         schemaObject.href = sourceObject.Href;
         schemaObject.type = sourceObject.Type;
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) sourceObject.AnyAttr;
         schemaObject.ApiVendor = sourceObject.ApiVendor;
         schemaObject.Description = sourceObject.Description;
         schemaObject.EntryPoint = sourceObject.EntryPoint;
         if (this.Link != null)
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int ctr = 0; ctr < this.Link.Length; ctr++)
            {
               schemaObject.Link[ctr] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[ctr].GetSchemaObject();
            }
         }
         schemaObject.Namespace = sourceObject.Namespace;
         // A null SupportedApiVersions skips the conversion, so the outgoing object carries no
         // versions element.
         if (SupportedApiVersions != null)
         {
            schemaObject.SupportedApiVersions = (Schema.VersionsType)this.SupportedApiVersions.GetSchemaObject();
         }
         // Tasks is converted through its own GetSchemaObject only when present.
         if (Tasks != null)
         {
            schemaObject.Tasks = (Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
         }
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int ctr = 0; ctr < this.VCloudExtension.Length; ctr++)
            {
               schemaObject.VCloudExtension[ctr] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[ctr].GetSchemaObject();
            }
         }
         return schemaObject;

      }

      /// <summary>
      /// Re-reads the definition by GET and refills this instance. On failure the converted
      /// exception is thrown and no fields change.
      /// </summary>
      public override void UpdateViewData()
      {
         Schema.ApiDefinitionType schemaObject;
         try
         {
             schemaObject = Client.RestClient.Get<Schema.ApiDefinitionType>(this.GetHref());
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         PopulateFromSchemaObject(schemaObject, Client);
      }

      /// <summary>
      /// Appends a files segment to this definition's href and loads that view through the client.
      /// The cast to Container sits inside the try block, so a view of another type surfaces as the
      /// converted exception rather than a raw InvalidCastException.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Container GetFiles()
      {
         String href = Util.CommonUtils.BuildUrl(this.GetHref(), "/files");
         try
         {
            return (Container) Client.GetView(href);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }
      #endregion

   }
   ///<summary>
   ///API extensibility specification URL.
   ///<para>Type: eApiExtensibility-ApiExtensibilityType</para>
   ///<para>Href: $VCLOUD_ENDPOINT$/admin/extension/smiurl/id</para>
   ///<para>Availability added: 5.1.</para>
   ///</summary>
   #region Attribute
   ///<para>Availability added: 5.1.</para>
   #endregion
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class ApiExtensibility : Resource

   {
      #region "Private"
      #endregion

      #region "Constructors"

      /// <summary>
      /// Adds no fields of its own; the constructor hands the schema object to the base and then
      /// runs PopulateFromSchemaObject for the hook.
      /// </summary>
      internal ApiExtensibility(EvteTo.VimAutomation.Cloud.Schema.ApiExtensibilityType schemaObject,
                                CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The cast rejects any schema type other than ApiExtensibilityType with InvalidCastException
      /// before AfterUpdateFromServer runs.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData,
                                                      CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         var sourceObject = (Schema.ApiExtensibilityType)schemaObjectData;

         AfterUpdateFromServer();

      }

      public ApiExtensibility(String href, CloudClient client) : base (href, client)
      {
      }

      public ApiExtensibility()
      {
      }
      #endregion

      #region "Public" 

      #region "Element properties"
      #endregion

      #region "Readonly properties"
      #endregion

      #region "Custom Properties"
      #endregion

      #endregion

      #region "Internal"
      /// <summary>
      /// With no fields of its own, the outgoing object carries only href, type, extra attributes,
      /// links and extension elements.
      /// </summary>
      internal override object GetSchemaObject()
      {
         var sourceObject = this;
         var schemaObject = new Schema.ApiExtensibilityType();

         schemaObject.href = sourceObject.Href;
         schemaObject.type = sourceObject.Type;
         schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) sourceObject.AnyAttr;
         if (this.Link != null)
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int ctr = 0; ctr < this.Link.Length; ctr++)
            {
               schemaObject.Link[ctr] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[ctr].GetSchemaObject();
            }
         }
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int ctr = 0; ctr < this.VCloudExtension.Length; ctr++)
            {
               schemaObject.VCloudExtension[ctr] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[ctr].GetSchemaObject();
            }
         }
         return schemaObject;

      }

      /// <summary>
      /// Re-reads the resource by GET and refills this instance. Any failure is converted and
      /// thrown before PopulateFromSchemaObject runs.
      /// </summary>
      public override void UpdateViewData()
      {
         Schema.ApiExtensibilityType schemaObject;
         try
         {
             schemaObject = Client.RestClient.Get<Schema.ApiExtensibilityType>(this.GetHref());
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }

         PopulateFromSchemaObject(schemaObject, Client);
      }
      #endregion

   }
   #endregion
}
