/*
 * Represents the lease settings section of an OVF envelope: how long storage and deployment leases
 * last in seconds and when they expire. Schema data from the server flows through the internal
 * constructor or UpdateViewData into PopulateFromSchemaObject, which copies each nullable value
 * only when its Specified flag is set. GetSchemaObject reverses this by setting each flag from
 * HasValue. UpdateServerData_Task sends that schema object with an HTTP PUT and hands back the
 * server's task, and UpdateServerData blocks on it. Href, Type and Link are overridden here with
 * their own backing fields, so this class keeps its own copies of those values.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;


namespace EvteTo.VimAutomation.Cloud.Views
{
   public partial class LeaseSettingsSection : OvfEnvelopeSection
   {
      
      /// <summary>
      /// Backing fields for the overridden Href, Type and Link (_link ends the list); they are
      /// written by PopulateFromSchemaObject and by the overrides below.
      /// </summary>
      private string _href;
      private string _type;
      /// <summary>
      /// A null lease value means the server did not report it or the caller cleared it;
      /// GetSchemaObject turns null into a false Specified flag.
      /// </summary>
      private Nullable<int> _storageLeaseInSeconds;
      private Nullable<System.DateTime> _storageLeaseExpiration;
      private Nullable<int> _deploymentLeaseInSeconds;
      private Nullable<System.DateTime> _deploymentLeaseExpiration;
      private System.Xml.XmlElement[] _any;
      private LinkCollection _link;

      internal LeaseSettingsSection(LeaseSettingsSectionType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      // Fills from a schema object into the current view
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         LeaseSettingsSectionType schemaObject = ((LeaseSettingsSectionType)(schemaObjectData));
         _href = schemaObject.href;
         _type = schemaObject.type;
         // Each lease value is copied only when its Specified flag is true. When the flag is false
         // the field keeps whatever it held before, so a refresh does not clear a value the server
         // stopped sending.
         if (schemaObject.StorageLeaseInSecondsSpecified)
         {
            _storageLeaseInSeconds = schemaObject.StorageLeaseInSeconds;
         }
         if (schemaObject.StorageLeaseExpirationSpecified)
         {
            _storageLeaseExpiration = schemaObject.StorageLeaseExpiration;
         }
         if (schemaObject.DeploymentLeaseInSecondsSpecified)
         {
            _deploymentLeaseInSeconds = schemaObject.DeploymentLeaseInSeconds;
         }
         if (schemaObject.DeploymentLeaseExpirationSpecified)
         {
            _deploymentLeaseExpiration = schemaObject.DeploymentLeaseExpiration;
         }
         _any = schemaObject.Any;
         if ((schemaObject.Link != null))
         {
            // The new array of Link is cast to LinkCollection, and each slot is then filled
            // through the collection's indexer with a view made by ConvertFromSchemaObject. A null
            // Link in the schema leaves the previous _link untouched.
            _link = ((LinkCollection)(new Link[schemaObject.Link.Length]));
            for (int i = 0; (i < schemaObject.Link.Length); i = (i + 1))
            {
               _link[i] = SchemaConvertable.ConvertFromSchemaObject<Link>(schemaObject.Link[i], client);
            }
         }
         
         AfterUpdateFromServer();
      }

      // Constructs this view using an existing href - and registers with client.
      public LeaseSettingsSection(string href, CloudClient client)
         : base(href,client)
      {
      }

      // Constructs this class
      public LeaseSettingsSection()
         : base()
      {
      }
      
      /// <summary>OVF envelope URL</summary>
      
      public override string Href
      {
         get
         {
            return this._href;
         }
         set
         {
            this._href = value;
         }
      }
      
      /// <summary>content type for this element</summary>
      
      
      public override string Type
      {
         get
         {
            return this._type;
         }
         set
         {
            this._type = value;
         }
      }
      
      public virtual Nullable<int> StorageLeaseInSeconds
      {
         get
         {
            return this._storageLeaseInSeconds;
         }
         set
         {
            this._storageLeaseInSeconds = value;
         }
      }
      
      public virtual Nullable<System.DateTime> StorageLeaseExpiration
      {
         get
         {
            return this._storageLeaseExpiration;
         }
         set
         {
            this._storageLeaseExpiration = value;
         }
      }
      
      public virtual Nullable<int> DeploymentLeaseInSeconds
      {
         get
         {
            return this._deploymentLeaseInSeconds;
         }
         set
         {
            this._deploymentLeaseInSeconds = value;
         }
      }
      
      public virtual Nullable<System.DateTime> DeploymentLeaseExpiration
      {
         get
         {
            return this._deploymentLeaseExpiration;
         }
         set
         {
            this._deploymentLeaseExpiration = value;
         }
      }
      
      public virtual System.Xml.XmlElement[] Any
      {
         get
         {
            return this._any;
         }
         set
         {
            this._any = value;
         }
      }
      
      /// <summary>resource (UI) link</summary>
      
      public override LinkCollection Link
      {
         get
         {
            return this._link;
         }
         set
         {
            this._link = value;
         }
      }

      // Gets a schema object for the current view.
      // This is used internally when uploading to the server.
      internal override object GetSchemaObject()
      {
         LeaseSettingsSectionType schemaObject = new LeaseSettingsSectionType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         // Required and Info come from the base section and are carried along so the uploaded
         // section keeps them; Info is converted only when it is not null.
         schemaObject.required = this.Required;
         schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
         schemaObject.Any = this.Any;
         // Each nullable value is written with a matching Specified flag. For example, a
         // DeploymentLeaseInSeconds of 3600 gives DeploymentLeaseInSeconds = 3600 with the flag
         // true. A null sets only the flag to false and leaves the value as the new object set it.
         if (this.DeploymentLeaseExpiration.HasValue)
         {
            schemaObject.DeploymentLeaseExpiration = this.DeploymentLeaseExpiration.Value;
            schemaObject.DeploymentLeaseExpirationSpecified = true;
         }
         else
         {
            schemaObject.DeploymentLeaseExpirationSpecified = false;
         }
         if (this.DeploymentLeaseInSeconds.HasValue)
         {
            schemaObject.DeploymentLeaseInSeconds = this.DeploymentLeaseInSeconds.Value;
            schemaObject.DeploymentLeaseInSecondsSpecified = true;
         }
         else
         {
            schemaObject.DeploymentLeaseInSecondsSpecified = false;
         }
         if ((this.Info != null))
         {
            schemaObject.Info = ((Msg_Type)(this.Info.GetSchemaObject()));
         }
         if ((this.Link != null))
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         if (this.StorageLeaseExpiration.HasValue)
         {
            schemaObject.StorageLeaseExpiration = this.StorageLeaseExpiration.Value;
            schemaObject.StorageLeaseExpirationSpecified = true;
         }
         else
         {
            schemaObject.StorageLeaseExpirationSpecified = false;
         }
         if (this.StorageLeaseInSeconds.HasValue)
         {
            schemaObject.StorageLeaseInSeconds = this.StorageLeaseInSeconds.Value;
            schemaObject.StorageLeaseInSecondsSpecified = true;
         }
         else
         {
            schemaObject.StorageLeaseInSecondsSpecified = false;
         }
         return schemaObject;
      }

      // Updates this view directly from the server.
      public override void UpdateViewData()
      {
         LeaseSettingsSectionType schemaObject;
         try
         {
            // GetHref supplies the address to read. A failure in the GET is wrapped by
            // ExceptionUtil.ConvertException and rethrown, while PopulateFromSchemaObject runs
            // outside the try, so its errors pass through unchanged.
            schemaObject = Client.RestClient.Get<LeaseSettingsSectionType>(GetHref());
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(schemaObject, Client);
      }

      // pushes the current view to the server by performing a PUT operation
      // in asynchronous mode. Returns the resulting task - which the user should monitor for completion
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public Task UpdateServerData_Task()
      {
         // The schema object is built first and handed to BeforeUpdateServerData before the PUT,
         // so any change that hook makes to it is what gets sent.
         LeaseSettingsSectionType schemaObject = ((LeaseSettingsSectionType)(this.GetSchemaObject()));
         this.BeforeUpdateServerData(schemaObject);
         TaskType task;
         try
         {
            task = this.Client.RestClient.Put<TaskType>(this.GetHref(),schemaObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         // The returned Task wraps the server's task record. This view is not refreshed here, so
         // UpdateViewData is needed to see the stored values.
         return new Task(task, this.Client);
      }

      // pushes the current view to the server by performing a PUT operation.
      // Unlike UpdateServerData_Task, this operation waits until the operation completes.
      public void UpdateServerData()
      {
         // Starts the same PUT as UpdateServerData_Task and waits on the Task it returns; an error
         // from the PUT itself is thrown before any waiting begins.
         UpdateServerData_Task().Wait();
      }
   }
}
