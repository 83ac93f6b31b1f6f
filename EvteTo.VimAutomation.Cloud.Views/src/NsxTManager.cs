using System;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views
{
   using System.Linq;
   using System.Xml;
   using System.Xml.Serialization;
   using EvteTo.VimAutomation.Cloud.Schema;
   
   
   ///<summary>
	///Represents a NSX Manager entity.
	///</summary>
    [AddedIn("This type have been added in version 31.0 of the API.", "31.0")]
   public class NsxTManager : Server
   {
      
      ///<summary>
		///Reference to the proxy configuration entity. Only results from the SYSTEM organization are returned in SP context.
		///Update the field.
		///</summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private Reference _proxyConfigurationReference;
      
      ///<summary>
		///Optional NSX Manager configuration for Universal Data Plane. Can only be specified when the fabric profile has been activated in NSX-T.
		///Update the field.
		///</summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private string _networkProviderScope;
      
      ///<summary>
		///Optional. The version of the NSXT manager needs to be provided when registering. Version is currently supported from 34.0 version of the API.
		///Update the field.
		///</summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private string _version;
      
      ///<summary>
		///Reference to the shared service entity. Only results from the SYSTEM organization are returned in SP context.
		///Update the field.
		///</summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private Reference _serviceAppReference;
      
      ///<summary>
		///Optional deployment type for the NSX-T manager. Can be DISTRIBUTED, CLOUD, or LFC. Only results from the SYSTEM organization are returned in SP context. Only DISTRIBUTED is supported with Standard License model.
		///Update the field.
		///</summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private string _deploymentType;
      
      ///<summary>
		///Optional Reference to VimServer entity associated with an NSX Manager instance. Only results from the SYSTEM organization are returned in SP context.
		///Update the field.
		///</summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private Reference _virtualCenterReference;

      /// <summary>
      /// Fills the view from a server record. The Server base class supplies the shared server
      /// fields.
      /// </summary>
      internal NsxTManager(EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType schemaObject, CloudClient client) : 
            base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Each reference is converted through ConvertFromSchemaObject. These fields are assigned
      /// even when the server omits them, unlike the array fields in other views, which are skipped
      /// when null.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType)(schemaObjectData));
         this._proxyConfigurationReference = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.ProxyConfigurationReference, client);
         this._networkProviderScope = schemaObject.NetworkProviderScope;
         this._version = schemaObject.Version;
         this._serviceAppReference = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.ServiceAppReference, client);
         this._deploymentType = schemaObject.DeploymentType;
         this._virtualCenterReference = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.VirtualCenterReference, client);
         this.AfterUpdateFromServer();
      }

      public NsxTManager(string href, CloudClient client) : 
            base(href, client)
      {
      }
      
      ///<summary>
		///<para>Default constructor for DynamicProxyMaker.
		///</para>
		///</summary>
      public NsxTManager()
      {
      }
      
      ///<summary>
		///<para>Get or set the ProxyConfigurationReference property.
		///</para>
		///<para>Value:
		///Reference to the proxy configuration entity. Only results from the SYSTEM organization are returned in SP context..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual Reference ProxyConfigurationReference
      {
         get
         {
            return this._proxyConfigurationReference;
         }

         set
         {
            this._proxyConfigurationReference = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the NetworkProviderScope property.
		///</para>
		///<para>Value:
		///Optional NSX Manager configuration for Universal Data Plane. Can only be specified when the fabric profile has been activated in NSX-T..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual string NetworkProviderScope
      {
         get
         {
            return this._networkProviderScope;
         }

         set
         {
            this._networkProviderScope = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the Version property.
		///</para>
		///<para>Value:
		///Optional. The version of the NSXT manager needs to be provided when registering. Version is currently supported from 34.0 version of the API..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual string Version
      {
         get
         {
            return this._version;
         }

         set
         {
            this._version = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the ServiceAppReference property.
		///</para>
		///<para>Value:
		///Reference to the shared service entity. Only results from the SYSTEM organization are returned in SP context..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      public virtual Reference ServiceAppReference
      {
         get
         {
            return this._serviceAppReference;
         }

         set
         {
            this._serviceAppReference = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the DeploymentType property.
		///</para>
		///<para>Value:
		///Optional deployment type for the NSX-T manager. Can be DISTRIBUTED, CLOUD, or LFC. Only results from the SYSTEM organization are returned in SP context. Only DISTRIBUTED is supported with Standard License model..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      public virtual string DeploymentType
      {
         get
         {
            return this._deploymentType;
         }

         set
         {
            this._deploymentType = value;
         }
      }
      
      ///<summary>
		///<para>Get or set the VirtualCenterReference property.
		///</para>
		///<para>Value:
		///Optional Reference to VimServer entity associated with an NSX Manager instance. Only results from the SYSTEM organization are returned in SP context..
		///</para>
		///<para>
		///Update mode: Update the field.
		///</para>
		///</summary>
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      public virtual Reference VirtualCenterReference
      {
         get
         {
            return this._virtualCenterReference;
         }

         set
         {
            this._virtualCenterReference = value;
         }
      }

      /// <summary>
      /// Copies both the inherited fields and the NSX-specific fields into a new record for PUT
      /// requests.
      /// </summary>
      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType();
         
         // Includes operationKey, name, id and the credentials, so the record sent out carries
         // everything the inherited Server properties hold.
         schemaObject.operationKey = this.OperationKey;
         schemaObject.name = this.Name;
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
         schemaObject.DeploymentType = this.DeploymentType;
         schemaObject.Description = this.Description;
         if ((this.Link != null))
         {
            schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         
         schemaObject.NetworkProviderScope = this.NetworkProviderScope;
         // Password is copied from the view as it stands. If it was never set, whatever the base
         // class holds at that point is what gets sent.
         schemaObject.Password = this.Password;
         // A null reference is left unset instead of being converted, because GetSchemaObject on
         // null would throw.
         if ((this.ProxyConfigurationReference != null))
         {
            schemaObject.ProxyConfigurationReference = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.ProxyConfigurationReference.GetSchemaObject()));
         }
         
         if ((this.ServiceAppReference != null))
         {
            schemaObject.ServiceAppReference = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.ServiceAppReference.GetSchemaObject()));
         }
         
         // Tasks in progress are copied only when present.
         if ((this.Tasks != null))
         {
            schemaObject.Tasks = ((EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)(this.Tasks.GetSchemaObject()));
         }
         
         schemaObject.Url = this.Url;
         schemaObject.Username = this.Username;
         if ((this.VCloudExtension != null))
         {
            schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
            {
               schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
         }
         
         schemaObject.Version = this.Version;
         if ((this.VirtualCenterReference != null))
         {
            schemaObject.VirtualCenterReference = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.VirtualCenterReference.GetSchemaObject()));
         }
         
         return schemaObject;
      }

      /// <remarks/>
      public override void UpdateViewData()
      {
         // GET from the href. Errors are converted through ExceptionUtil, and the fields change
         // only if the call succeeds.
         EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType serverObject;
         try
         {
            string url = this.GetHref();
            serverObject = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType>(url);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
         this.PopulateFromSchemaObject(serverObject, this.Client);
      }
      
      ///<summary>
		///<para>Deletes an NSXT manager record from VCD. This will fail if the NSXT manager is linked to a VCD
		///instance.
		///</para>
		///<para>
		///This method is available in API versions greater than or equal to 31.0.
		///</para>
		///</summary>
      public void Delete()
      {
         // The call uses Href directly instead of GetHref, so it depends on Href already being set
         // on this instance.
         try
         {
            string url = this.Href;
            this.Client.RestClient.Delete(url);
         }
         catch (Exception e)
         {
            // Every failure, including a refusal from the server, comes back as the client's
            // converted exception.
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
      }
      
      ///<summary>
		///<para>Modifies an NSXT manager record in VCD.
		///</para>
		///<para>
		///This method is available in API versions greater than or equal to 31.0.
		///</para>
		///</summary>
      public NsxTManager UpdateServerData()
      {
         // The outgoing snapshot passes through BeforeUpdateServerData and is then sent with a PUT
         // to the href.
         EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType)(this.GetSchemaObject()));
         this.BeforeUpdateServerData(schemaObject);
         EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType serverObject;
         try
         {
            string url = this.GetHref();
            serverObject = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.NsxTManagerType>(url, schemaObject);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
         // Returns a new view built from the server's reply. This instance is not refreshed.
         return new NsxTManager(serverObject, this.Client);
      }
   }
}
