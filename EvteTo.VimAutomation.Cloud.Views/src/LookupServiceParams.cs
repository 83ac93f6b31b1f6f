/*
 * Two view classes mirror lookup service schema objects. LookupServiceSettings adds the lookup
 * service URL on top of Resource, and LookupServiceParams extends it with user name, password,
 * vCloud Director URL and the operation that pushes them to the server. Loading runs through
 * PopulateFromSchemaObject, where each level calls its base first and then copies its own fields.
 * GetSchemaObject in each class rebuilds a whole schema object from current property values,
 * inherited ones included. UpdateServerData_Task sends that object with a PUT and wraps the
 * returned task, while LookupServiceSettings reloads itself with a GET in UpdateViewData.
 */
using System;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Runtime.CompilerServices;

    
   [AddedIn("This type have been added in version 5.1 of the API.","5.1")]
   [System.Obsolete("This filed have been removed in version 36.0 of the API.")]
   [RemovedIn("This type have been removed in version 36.0 of the API.", "36.0")]
   public class LookupServiceParams : LookupServiceSettings {
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
      internal LookupServiceParams(LookupServiceParamsType schemaObject, CloudClient client) : base(schemaObject, client) {
         // PopulateFromSchemaObject is virtual, so the LookupServiceSettings constructor's own
         // call already reaches this class's override before this body runs. This call copies the
         // same values a second time.
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         // The cast requires the passed object to be a LookupServiceParamsType; any other type
         // throws InvalidCastException before any of this class's fields change.
         var schemaObject = (LookupServiceParamsType)schemaObjectData;
         // Fields are assigned directly rather than through the virtual setters, so property
         // overrides are not invoked while loading.
         _userName = schemaObject.userName;
         _password = schemaObject.password;
         _vCDUrl = schemaObject.VCDUrl;

         this.AfterUpdateFromServer();
      }
      
      /// <summary>
      /// Creates a view known only by its href; this constructor sets none of the user name,
      /// password or URL fields itself.
      /// </summary>
      public LookupServiceParams(string href, CloudClient client) : base(href, client) {}

      /// <summary>
      /// Parameterless constructor
      /// </summary>
      /// <remarks>
      /// Note that protected and public parameterless constructor for this view are 
      /// defined in order to facilitate proper serialization convention in .Net
      /// </remarks>
      public LookupServiceParams() {}

      #region Properties 

      /// <summary>
      /// Username
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string UserName { 
         get {
            return _userName; 
         }
         set {
            _userName = value;
         }
      }
      
      /// <summary>
      /// Password
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string Password { 
         get {
            return _password; 
         }
         set {
            _password = value;
         }
      }
      
      /// <summary>
      /// URL of vCloud Director
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      [Obsolete("This filed have been removed in version 31.0 of the API.")]
      [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
      public virtual string VCDUrl { 
         get {
            return _vCDUrl; 
         }
         set {
            _vCDUrl = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _userName;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _password;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      [Obsolete("This filed have been removed in version 31.0 of the API.")]
      [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
      private string _vCDUrl;
      #endregion
      /// <summary>
      /// Builds a new schema object on each call, copying the inherited Resource and settings
      /// members as well as this class's own. Each assignment targets a different member, so their
      /// order does not matter.
      /// </summary>
      internal override object GetSchemaObject() {
         LookupServiceParamsType result = new LookupServiceParamsType();
         // The password is copied as held in the property, so it is part of the body that
         // UpdateServerData_Task sends with the PUT.
         result.password = this.Password;
         result.href = this.Href;
         result.userName = this.UserName;
         result.type = this.Type;
         result.AnyAttr = (XmlAttribute[])this.AnyAttr;
         // A null Link array is left null on the schema object rather than replaced by an empty
         // array; otherwise every link converts itself into a new array of equal length.
         if (this.Link != null) {
            result.Link = new LinkType[this.Link.Length];
            for(int i=0; i< this.Link.Length; i++) { 
               result.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         result.LookupServiceUrl = this.LookupServiceUrl;
         result.VCDUrl = this.VCDUrl;
         if (this.VCloudExtension != null) {
            result.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for(int i=0; i< this.VCloudExtension.Length; i++) { 
               result.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return result;
      }

      #region Public Methods 

      #region Tasks 
      
      /// <summary>
      /// Update the lookup service setting, user name, password and vCloud URL for vCenter servers.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      [Obsolete("Since version 34.0. This API is deprecated and no longer required or used. Instead, just provide a proper vsphereWebClientUrl when attaching a vCenter server..")]
      public Task UpdateServerData_Task() {
         // The deprecation warning is emitted on every call, before the schema object is built or
         // any request is sent.
         DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. "
             + "For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. "
             + "The following additional information is available: Since version 34.0. This API is deprecated and no longer "
             + "required or used. Instead, just provide a proper vsphereWebClientUrl when attaching a vCenter server.", true);
         // The schema object is built from the current property values, so unsaved edits made
         // through the setters are what gets sent.
         LookupServiceParamsType schemaObject = (LookupServiceParamsType)this.GetSchemaObject();
         // BeforeUpdateServerData receives the same schema object instance that the PUT below
         // sends.
         this.BeforeUpdateServerData(schemaObject);
         try {
            // The PUT targets GetHref() and expects a TaskType reply, which is wrapped as a Task
            // bound to the same client.
            TaskType resultObject = this.Client.RestClient.Put<TaskType>(this.GetHref(), schemaObject);
            return new Task(resultObject, this.Client);
         } catch (Exception ex) {
            // Any exception from the REST call is converted through ExceptionUtil and rethrown, so
            // callers see the converted exception rather than the raw one.
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
      }
      #endregion
    
      #region Synchronous Methods 
      
      /// <summary>
      /// Update the lookup service setting, user name, password and vCloud URL Synchronously.
      /// </summary>
      public void UpdateServerData() {
         // The synchronous form runs the whole task path, deprecation warning included, and then
         // waits on the returned Task.
         this.UpdateServerData_Task().Wait();
      }
      #endregion
    
      #endregion
   }

   [AddedIn("This type have been added in version 5.1 of the API.","5.1")]
   [System.Obsolete("This filed have been removed in version 36.0 of the API.")]
   [RemovedIn("This type have been removed in version 36.0 of the API.", "36.0")]
   public class LookupServiceSettings : Resource {
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
      internal LookupServiceSettings(LookupServiceSettingsType schemaObject, CloudClient client) : base(schemaObject, client) {
         // This call is virtual, so for a LookupServiceParams instance it runs the derived
         // override, which casts to LookupServiceParamsType. That overridable call from a
         // constructor is what the CA2214 suppression covers.
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         
         var schemaObject = (LookupServiceSettingsType)schemaObjectData;
         _lookupServiceUrl = schemaObject.LookupServiceUrl;

         this.AfterUpdateFromServer();
      }
      
      public LookupServiceSettings(string href, CloudClient client) : base(href, client) {}

      /// <summary>
      /// Parameterless constructor
      /// </summary>
      /// <remarks>
      /// Note that protected and public parameterless constructor for this view are 
      /// defined in order to facilitate proper serialization convention in .Net
      /// </remarks>
      public LookupServiceSettings() {}

      #region Properties 

      /// <summary>
      /// The lookup service URL.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")] 
      public virtual string LookupServiceUrl { 
         get {
            return _lookupServiceUrl; 
         }
         set {
            _lookupServiceUrl = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _lookupServiceUrl;
      #endregion
      /// <summary>
      /// Produces only settings-level members; LookupServiceParams overrides this method, so its
      /// extra fields are added there.
      /// </summary>
      internal override object GetSchemaObject() {
         LookupServiceSettingsType result = new LookupServiceSettingsType();
         result.href = this.Href;
         result.type = this.Type;
         result.AnyAttr = (XmlAttribute[])this.AnyAttr;
         if (this.Link != null) {
            result.Link = new LinkType[this.Link.Length];
            for(int i=0; i< this.Link.Length; i++) { 
               result.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         result.LookupServiceUrl = this.LookupServiceUrl;
         if (this.VCloudExtension != null) {
            result.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for(int i=0; i< this.VCloudExtension.Length; i++) { 
               result.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return result;
      }
      #region Abstract Inherited Members Overrides
      public override void UpdateViewData(){
         LookupServiceSettingsType resultObject;
         try {
            // Fetches the server copy of the resource from GetHref(). A failure is converted and
            // rethrown before any field is touched, so the view keeps its old values.
            resultObject = this.Client.RestClient.Get<LookupServiceSettingsType>(this.GetHref());
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         // Refreshing reuses the same population path as construction, so every field is replaced,
         // including a null URL when the reply lacks one.
         this.PopulateFromSchemaObject(resultObject, this.Client);
      }
      #endregion
   }
}
