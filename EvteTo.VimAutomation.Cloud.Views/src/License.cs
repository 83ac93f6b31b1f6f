/*
 * Models a license as reported by the server: licensed VM count, expiry date, serial number, a set
 * of validity and feature flags, and a nested LicenseMetricsInfo with usage figures.
 * PopulateFromSchemaObject copies each nullable value only when the schema object marks it
 * Specified, and converts the nested metrics into their own view. GetSchemaObject builds a new
 * LicenseType with every Specified flag taken from HasValue. UpdateViewData reloads this view with
 * a GET. UpdateServerData sends the view with a PUT and returns a separate License built from the
 * server's reply.
 */
using System;
using System.ComponentModel;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;


namespace EvteTo.VimAutomation.Cloud.Views
{
   public partial class License : Resource
   {
      
      /// <summary>
      /// Nullable fields distinguish a value the server left out from false or zero; only
      /// PopulateFromSchemaObject and the setters write them.
      /// </summary>
      private Nullable<int> _licensedVMCount;
      private LicenseMetricsInfo _licenseMetricsInfo;
      private Nullable<System.DateTime> _expirationDate;
      private string _serialNumber;
      /// <summary>
      /// The AddedIn marker, also placed on the matching property, records the API version from
      /// which this field exists.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private Nullable<bool> _publishingToRemoteSitesFeature;
      private Nullable<bool> _validSerial;
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private Nullable<bool> _persisted;
      private Nullable<bool> _expired;
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private Nullable<bool> _subscribingToRemoteSitesFeature;

      /// <summary>
      /// Builds a view from schema data already received: the base constructor gets the object
      /// first, then this class's override copies the license fields.
      /// </summary>
      internal License(LicenseType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      // Fills from a schema object into the current view
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         LicenseType schemaObject = ((LicenseType)(schemaObjectData));
         // A value is taken only when its Specified flag is true. With the flag false the field
         // keeps its earlier content, which for a newly constructed view is null.
         if (schemaObject.LicensedVMCountSpecified)
         {
            _licensedVMCount = schemaObject.LicensedVMCount;
         }
         // Unlike the scalar values, the nested metrics have no Specified check: they are passed
         // to ConvertFromSchemaObject on every call, and its result replaces the previous
         // _licenseMetricsInfo.
         _licenseMetricsInfo = SchemaConvertable.ConvertFromSchemaObject<LicenseMetricsInfo>(schemaObject.LicenseMetricsInfo, client);
         if (schemaObject.ExpirationDateSpecified)
         {
            _expirationDate = schemaObject.ExpirationDate;
         }
         // SerialNumber has no Specified flag, so it is copied as is, null included.
         _serialNumber = schemaObject.SerialNumber;
         if (schemaObject.PublishingToRemoteSitesFeatureSpecified)
         {
            _publishingToRemoteSitesFeature = schemaObject.PublishingToRemoteSitesFeature;
         }
         if (schemaObject.ValidSerialSpecified)
         {
            _validSerial = schemaObject.ValidSerial;
         }
         if (schemaObject.PersistedSpecified)
         {
            _persisted = schemaObject.Persisted;
         }
         if (schemaObject.ExpiredSpecified)
         {
            _expired = schemaObject.Expired;
         }
         if (schemaObject.SubscribingToRemoteSitesFeatureSpecified)
         {
            _subscribingToRemoteSitesFeature = schemaObject.SubscribingToRemoteSitesFeature;
         }
         
         // Runs after all fields, the nested metrics included, have been assigned.
         AfterUpdateFromServer();
      }

      // Constructs this view using an existing href - and registers with client.
      public License(string href, CloudClient client)
         : base(href,client)
      {
      }

      // Constructs this class
      public License()
         : base()
      {
      }
      
      /// <summary>
      /// Nullable properties return null when the server omitted the value. Setting null makes
      /// GetSchemaObject send the matching Specified flag as false.
      /// </summary>
      public virtual Nullable<int> LicensedVMCount
      {
         get
         {
            return this._licensedVMCount;
         }
         set
         {
            this._licensedVMCount = value;
         }
      }
      
      /// <summary>
      /// Holds the nested usage view; with null here, GetSchemaObject leaves LicenseMetricsInfo
      /// unset on the schema object.
      /// </summary>
      public virtual LicenseMetricsInfo LicenseMetricsInfo
      {
         get
         {
            return this._licenseMetricsInfo;
         }
         set
         {
            this._licenseMetricsInfo = value;
         }
      }
      
      public virtual Nullable<System.DateTime> ExpirationDate
      {
         get
         {
            return this._expirationDate;
         }
         set
         {
            this._expirationDate = value;
         }
      }
      
      public virtual string SerialNumber
      {
         get
         {
            return this._serialNumber;
         }
         set
         {
            this._serialNumber = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      
      public virtual Nullable<bool> PublishingToRemoteSitesFeature
      {
         get
         {
            return this._publishingToRemoteSitesFeature;
         }
         set
         {
            this._publishingToRemoteSitesFeature = value;
         }
      }
      
      public virtual Nullable<bool> ValidSerial
      {
         get
         {
            return this._validSerial;
         }
         set
         {
            this._validSerial = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      
      public virtual Nullable<bool> Persisted
      {
         get
         {
            return this._persisted;
         }
         set
         {
            this._persisted = value;
         }
      }
      
      public virtual Nullable<bool> Expired
      {
         get
         {
            return this._expired;
         }
         set
         {
            this._expired = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      
      public virtual Nullable<bool> SubscribingToRemoteSitesFeature
      {
         get
         {
            return this._subscribingToRemoteSitesFeature;
         }
         set
         {
            this._subscribingToRemoteSitesFeature = value;
         }
      }

      // Gets a schema object for the current view.
      // This is used internally when uploading to the server.
      internal override object GetSchemaObject()
      {
         LicenseType schemaObject = new LicenseType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
         // Each nullable becomes a value-and-flag pair. An ExpirationDate holding a date sets that
         // date and ExpirationDateSpecified true, while null only sets the flag false.
         if (this.ExpirationDate.HasValue)
         {
            schemaObject.ExpirationDate = this.ExpirationDate.Value;
            schemaObject.ExpirationDateSpecified = true;
         }
         else
         {
            schemaObject.ExpirationDateSpecified = false;
         }
         if (this.Expired.HasValue)
         {
            schemaObject.Expired = this.Expired.Value;
            schemaObject.ExpiredSpecified = true;
         }
         else
         {
            schemaObject.ExpiredSpecified = false;
         }
         // The nested metrics, links and extensions are converted through their own
         // GetSchemaObject. Each is skipped when null, so its schema field stays unset.
         if ((this.LicenseMetricsInfo != null))
         {
            schemaObject.LicenseMetricsInfo = ((LicenseMetricsInfoType)(this.LicenseMetricsInfo.GetSchemaObject()));
         }
         if (this.LicensedVMCount.HasValue)
         {
            schemaObject.LicensedVMCount = this.LicensedVMCount.Value;
            schemaObject.LicensedVMCountSpecified = true;
         }
         else
         {
            schemaObject.LicensedVMCountSpecified = false;
         }
         if ((this.Link != null))
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         if (this.Persisted.HasValue)
         {
            schemaObject.Persisted = this.Persisted.Value;
            schemaObject.PersistedSpecified = true;
         }
         else
         {
            schemaObject.PersistedSpecified = false;
         }
         if (this.PublishingToRemoteSitesFeature.HasValue)
         {
            schemaObject.PublishingToRemoteSitesFeature = this.PublishingToRemoteSitesFeature.Value;
            schemaObject.PublishingToRemoteSitesFeatureSpecified = true;
         }
         else
         {
            schemaObject.PublishingToRemoteSitesFeatureSpecified = false;
         }
         // Copied directly with no flag, so a null serial number is passed on as null.
         schemaObject.SerialNumber = this.SerialNumber;
         if (this.SubscribingToRemoteSitesFeature.HasValue)
         {
            schemaObject.SubscribingToRemoteSitesFeature = this.SubscribingToRemoteSitesFeature.Value;
            schemaObject.SubscribingToRemoteSitesFeatureSpecified = true;
         }
         else
         {
            schemaObject.SubscribingToRemoteSitesFeatureSpecified = false;
         }
         if ((this.VCloudExtension != null))
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
            {
               schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
         }
         if (this.ValidSerial.HasValue)
         {
            schemaObject.ValidSerial = this.ValidSerial.Value;
            schemaObject.ValidSerialSpecified = true;
         }
         else
         {
            schemaObject.ValidSerialSpecified = false;
         }
         return schemaObject;
      }

      // Updates this view directly from the server.
      public override void UpdateViewData()
      {
         LicenseType schemaObject;
         try
         {
            // Reads the license back from this view's href. Request failures are converted through
            // ExceptionUtil, and the reply is then copied over this instance's fields.
            schemaObject = Client.RestClient.Get<LicenseType>(GetHref());
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(schemaObject, Client);
      }

      // pushes the current view to the server using HTTP PUT (non async method)
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public License UpdateServerData()
      {
         LicenseType schemaObject = ((LicenseType)(this.GetSchemaObject()));
         // The hook sees the schema object before it is sent, so changes it makes become part of
         // the PUT body.
         this.BeforeUpdateServerData(schemaObject);
         LicenseType updatedObject;
         try
         {
            updatedObject = this.Client.RestClient.Put<LicenseType>(this.GetHref(),schemaObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         // The server's reply becomes a new License and this instance is left as it was, so
         // callers who want the stored values use the returned object.
         return new License(updatedObject, this.Client);
      }
   }
}
