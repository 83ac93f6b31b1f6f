/*
 * Represents load balancer service settings as lists of pools and virtual servers, on top of the
 * members inherited from NetworkService. PopulateFromSchemaObject lets the base fill inherited
 * members. It then converts each schema pool into a LoadBalancerPool view and each schema virtual
 * server into a LoadBalancerVirtualServer view. GetSchemaObject builds a new
 * LoadBalancerServiceType from the inherited AnyAttr, IsEnabled and VCloudExtension values and
 * converts each pool and virtual server back through their own GetSchemaObject.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
/// <see cref="EvteTo.VimAutomation.Cloud.Schema.LoadBalancerServiceType"/>
/// <summary>Represents load balancer service settings.</summary>
[AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
public class LoadBalancerService  : NetworkService
{
  #region Constructors
   
  /// <see cref="EvteTo.VimAutomation.Cloud.Schema.LoadBalancerServiceType"/>
   internal LoadBalancerService(EvteTo.VimAutomation.Cloud.Schema.LoadBalancerServiceType schemaObject, CloudClient
      client) : base(schemaObject, client)
   {
      // Copies pools and virtual servers after the NetworkService base constructor has received
      // the schema object.
      PopulateFromSchemaObject(schemaObject, client);
   }

   /// <see cref="SchemaConvertable.PopulateFromSchemaObject"/>
   internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
   {
      // Inherited members, including IsEnabled, are left to the base and filled before the lists.
      base.PopulateFromSchemaObject(schemaObjectData, client);
      EvteTo.VimAutomation.Cloud.Schema.LoadBalancerServiceType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.LoadBalancerServiceType)schemaObjectData;
      // A null Pool array leaves _pool as it was; otherwise there is one LoadBalancerPool view per
      // schema pool, at the same index.
      if (schemaObject.Pool != null)
      {
        this._pool = new LoadBalancerPool[schemaObject.Pool.Length];
        for (int i = 0; i < schemaObject.Pool.Length; i++ )
        {
             this._pool[i] = SchemaConvertable.ConvertFromSchemaObject<LoadBalancerPool>(schemaObject.Pool[i], client);
        }
      }
      // Virtual servers follow the same rule: null skips the step, and otherwise each is converted
      // to a LoadBalancerVirtualServer.
      if (schemaObject.VirtualServer != null)
      {
        this._virtualServer = new LoadBalancerVirtualServer[schemaObject.VirtualServer.Length];
        for (int i = 0; i < schemaObject.VirtualServer.Length; i++ )
        {
             this._virtualServer[i] = SchemaConvertable.ConvertFromSchemaObject<LoadBalancerVirtualServer>(schemaObject.VirtualServer[i], client);
        }
      }
      // Runs after both lists are set.
      AfterUpdateFromServer();
   }

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerService"/>
   public LoadBalancerService()
   {
   }
   #endregion

   #region Public Properties
   /// <summary>A list of load balancer pools.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual LoadBalancerPool[] Pool
   {
      get
      {
        return this._pool;
      }
      set
      {
        this._pool = value;
      }
   }

   /// <summary>A list of load balancer virtual servers.</summary>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   public virtual LoadBalancerVirtualServer[] VirtualServer
   {
      get
      {
        return this._virtualServer;
      }
      set
      {
        this._virtualServer = value;
      }
   }

   #endregion

   #region Non-public Data Members
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerService.Pool"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private LoadBalancerPool[] _pool;

   /// <see cref="EvteTo.VimAutomation.Cloud.Views.LoadBalancerService.VirtualServer"/>
   [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
   private LoadBalancerVirtualServer[] _virtualServer;

   #endregion

   #region Non-public Methods
   /// <see cref="EvteTo.VimAutomation.Cloud.Views.SchemaConvertable.GetSchemaObject"/>
   internal override Object GetSchemaObject()
   {
      // Builds a new schema object on each call from the current property values.
      EvteTo.VimAutomation.Cloud.Schema.LoadBalancerServiceType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.LoadBalancerServiceType();
      // AnyAttr is cast to XmlAttribute[], so it must hold an array of that type or null.
      schemaObject.AnyAttr = ((XmlAttribute[])this.AnyAttr);
      // IsEnabled comes from the base class. When it is null, only IsEnabledSpecified is set to
      // false, so XmlSerializer's Specified convention leaves the element out of the output.
      if (this.IsEnabled.HasValue == true)
      {
        schemaObject.IsEnabled = this.IsEnabled.Value;
        schemaObject.IsEnabledSpecified = true;
      }
      else
      {
        schemaObject.IsEnabledSpecified = false;
      }
      // Each pool view is converted back to LoadBalancerPoolType through
      // LoadBalancerPool.GetSchemaObject; a null list leaves the schema Pool unset.
      if (this.Pool != null)
      {
        schemaObject.Pool = new EvteTo.VimAutomation.Cloud.Schema.LoadBalancerPoolType[this.Pool.Length];
        for (int i = 0; i < this.Pool.Length; i++)
        {
             schemaObject.Pool[i] = (EvteTo.VimAutomation.Cloud.Schema.LoadBalancerPoolType)this.Pool[i].GetSchemaObject();
        }
      }
      // Extensions are converted one by one; a null array leaves the schema field unset.
      if (this.VCloudExtension != null)
      {
        schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
        for (int i = 0; i < this.VCloudExtension.Length; i++)
        {
             schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
        }
      }
      // Each virtual server is converted back to LoadBalancerVirtualServerType the same way.
      if (this.VirtualServer != null)
      {
        schemaObject.VirtualServer = new EvteTo.VimAutomation.Cloud.Schema.LoadBalancerVirtualServerType[this.VirtualServer.Length];
        for (int i = 0; i < this.VirtualServer.Length; i++)
        {
             schemaObject.VirtualServer[i] = (EvteTo.VimAutomation.Cloud.Schema.LoadBalancerVirtualServerType)this.VirtualServer[i].GetSchemaObject();
        }
      }
      return schemaObject;
   }
   #endregion

}
}
