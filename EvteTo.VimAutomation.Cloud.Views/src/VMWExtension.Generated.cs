using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Views.Util;



public partial class VMWExtension {


    
    #region Service Methods

   

    /// <summary>
     /// Creates an external network.
     /// </summary>
     /// <remarks>
     /// starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks.
     /// </remarks>
     /// <param name="vMWExternalNetwork">External network identity and configuration</param>
     /// <returns>External Net</returns>    
     [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
     [Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks..")]
     public virtual VMWExternalNetwork CreateExternalnet(VMWExternalNetwork vMWExternalNetwork)
     {
        // The warning is written on every call, before any request is sent, so callers see it even
        // when the POST later fails.
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks.", true);
         // STEP 1 - Convert the SDK object to schema class
         VMWExternalNetworkType requestData =
         EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<VMWExternalNetworkType>(vMWExternalNetwork);
         //Response Class
         VMWExternalNetworkType responseData;
         // STEP 2 - Format the REST Specification.
         string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/externalnets");
         // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<VMWExternalNetworkType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         // All transport and server errors leave through ConvertException, so callers only handle
         // the client's exception types.
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
         // RETURN - convert the response class to an SDK class     
         return new VMWExternalNetwork(responseData, this.Client);
     }



    /// <summary>
     /// Creates a VMWNetworkPool.
     /// </summary>
     /// <remarks>
     /// starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools.
     /// </remarks>
     /// <param name="vMWNetworkPool">The new network pool's name, description, and type</param>
     /// <returns>network pool being created</returns>    
     [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
     [Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools..")]
     public virtual VMWNetworkPool CreateNetworkPool(VMWNetworkPool vMWNetworkPool)
     {
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools.", true);
         // STEP 1 - Convert the SDK object to schema class
         VMWNetworkPoolType requestData =
         EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<VMWNetworkPoolType>(vMWNetworkPool);
         //Response Class
         VMWNetworkPoolType responseData;
         // STEP 2 - Format the REST Specification.
         string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/networkPools");
         // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<VMWNetworkPoolType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
         // RETURN - convert the response class to an SDK class     
         return new VMWNetworkPool(responseData, this.Client);
     }



   

    /// <summary>
     /// Creates an NSX-T Manager extension.
     /// </summary>
     /// <param name="nsxTManager">NSX manager to be added into the VMWExtension.</param>
     /// <returns>The newly created NSX-T manager extension.</returns>    
     [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
     public virtual NsxTManager CreateNsxtManager(NsxTManager nsxTManager)
     {
        // STEP 1 - Convert the SDK object to schema class
        NsxTManagerType requestData =
        EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<NsxTManagerType>(nsxTManager);
        //Response Class
        NsxTManagerType responseData;
        // STEP 2 - Format the REST Specification.
        string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/nsxtManagers");
        // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<NsxTManagerType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
        // RETURN - convert the response class to an SDK class     
        return new NsxTManager(responseData, this.Client);
     }



    /// <summary>
     /// Creates an Object Extension.
     /// </summary>
     /// <param name="objectExtension">The Object Extension to be created.</param>
     /// <returns>The newly created Object Extension.</returns>    
     [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
     public virtual ObjectExtension CreateObject(ObjectExtension objectExtension)
     {
        // STEP 1 - Convert the SDK object to schema class
        ObjectExtensionType requestData =
        EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<ObjectExtensionType>(objectExtension);
        //Response Class
        ObjectExtensionType responseData;
        // STEP 2 - Format the REST Specification.
        string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/object");
        // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<ObjectExtensionType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
        // RETURN - convert the response class to an SDK class     
        return new ObjectExtension(responseData, this.Client);
     }



    /// <summary>
     /// Creates a provider VDC.
     /// </summary>
     /// <remarks>
     /// Since version 5.1 createProviderVdcParams should be used.
     /// </remarks>
     /// <param name="vMWProviderVdc">The provider VDC to be created.</param>
     /// <returns>The newly created provider VDC.</returns>    
     [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
     [Obsolete("Since version 5.1 createProviderVdcParams should be used..")]
     public virtual VMWProviderVdc CreateProvidervdc(VMWProviderVdc vMWProviderVdc)
     {
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 5.1 createProviderVdcParams should be used.", true);
         // STEP 1 - Convert the SDK object to schema class
         VMWProviderVdcType requestData =
         EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<VMWProviderVdcType>(vMWProviderVdc);
         //Response Class
         VMWProviderVdcType responseData;
         // STEP 2 - Format the REST Specification.
         string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/providervdcs");
         // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<VMWProviderVdcType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
         // RETURN - convert the response class to an SDK class     
         return new VMWProviderVdc(responseData, this.Client);
     }



    /// <summary>
     /// Creates a provider VDC from creation parameters.
     /// </summary>
     /// <param name="vMWProviderVdcParams">The parameters of the new provider VDC.</param>
     /// <returns>The newly created provider VDC.</returns>    
     [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
     public virtual VMWProviderVdc CreateProvidervdcsparam(VMWProviderVdcParams vMWProviderVdcParams)
     {
         // STEP 1 - Convert the SDK object to schema class
         VMWProviderVdcParamsType requestData =
         EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<VMWProviderVdcParamsType>(vMWProviderVdcParams);
         //Response Class
         VMWProviderVdcType responseData;
         // STEP 2 - Format the REST Specification.
         string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/providervdcsparams");
         // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<VMWProviderVdcType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
         // RETURN - convert the response class to an SDK class     
         return new VMWProviderVdc(responseData, this.Client);
     }



    /// <summary>
     /// Registers an extension service.
     /// </summary>
     /// <param name="adminService">The extension service to be registered.</param>
     /// <returns>The registered extension service.</returns>    
     [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
     public virtual AdminService CreateService(AdminService adminService)
     {
         // STEP 1 - Convert the SDK object to schema class
         AdminServiceType requestData =
         EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<AdminServiceType>(adminService);
         //Response Class
         AdminServiceType responseData;
         // STEP 2 - Format the REST Specification.
         string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/service");
         // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<AdminServiceType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
         // RETURN - convert the response class to an SDK class     
         return new AdminService(responseData, this.Client);
     }



    /// <summary>
     /// Creates a VDC template.
     /// </summary>
     /// <param name="vMWVdcTemplate">The VDC template to be created.</param>
     /// <returns>The newly created VDC template.</returns>    
     [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
     public virtual VMWVdcTemplate CreateVdcTemplate(VMWVdcTemplate vMWVdcTemplate)
     {
         // STEP 1 - Convert the SDK object to schema class
         VMWVdcTemplateType requestData =
         EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<VMWVdcTemplateType>(vMWVdcTemplate);
         //Response Class
         VMWVdcTemplateType responseData;
         // STEP 2 - Format the REST Specification.
         string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/vdcTemplates");
         // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<VMWVdcTemplateType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
         // RETURN - convert the response class to an SDK class     
         return new VMWVdcTemplate(responseData, this.Client);
     }



    /// <summary>
     /// Gets the resource pools backing a VDC.
     /// </summary>
     /// <param name="vdcId">Identifier of the VDC.</param>
     /// <returns>Set of resource pools of the VDC.</returns>    
     [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
     public virtual OrganizationResourcePoolSet GetVdcResourcePools(string vdcId)
     {
         // vdcId is concatenated as given, without TrimUriUrnPrefix, so a URN-form id is not
         // shortened here, unlike the id-based getters.
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/vdc/" + vdcId + "/resourcePools");
         try
      {
         // GetView decides the concrete view type from the response; the cast throws
         // InvalidCastException if the server returns another type.
         return (OrganizationResourcePoolSet)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a blocking task.
     /// </summary>
     /// <param name="id">Identifier of the blocking task.</param>
     /// <returns>Blocking task.</returns>    
     [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
     public virtual BlockingTask GetBlockingTask(string id)
     {
         // TrimUriUrnPrefix lets callers pass either a bare id or a URN; both map to the same
         // /blockingTask/ path.
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/blockingTask/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (BlockingTask)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets references to blocking tasks.
     /// </summary>
     /// <returns>References to blocking tasks.</returns>    
     [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
     public virtual References GetBlockingTasks()
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/blockingTasks");
         try
      {
         return (References)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a datastore.
     /// </summary>
     /// <param name="id">Identifier of the datastore.</param>
     /// <returns>Datastore.</returns>    
     [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
     public virtual Datastore GetDatastore(string id)
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/datastore/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (Datastore)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets references to datastores.
     /// </summary>
     /// <returns>References to datastores.</returns>    
     [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
     public virtual References GetDatastores()
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/datastores");
         try
      {
         return (References)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets an external network reference.
     /// </summary>
     /// <remarks>
     /// starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks.
     /// </remarks>
     /// <returns>VMWExternalNetworkReferences</returns>    
     [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
     [Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks..")]
     public virtual VMWExternalNetworkReferences GetExternalNetworkReferences()
     {
        // The warning is raised before the URL is built, so it appears even if the later GET
        // throws.
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks.", true);
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/externalNetworkReferences");
         try
      {
         return (VMWExternalNetworkReferences)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a VMWExternalNetwork.
     /// </summary>
     /// <remarks>
     /// starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks.
     /// </remarks>
     /// <param name="id">Identifier of the externalnet.</param>
     /// <returns>External Network</returns>    
     [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
     [Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks..")]
     public virtual VMWExternalNetwork GetExternalnet(string id)
     {
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing External Networks.", true);
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/externalnet/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (VMWExternalNetwork)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a EvteTo VMWHostGroup.
     /// </summary>
     /// <param name="groupId">Identifier of the VM group.</param>
     /// <returns>VM group.</returns>    
     [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
     public virtual VMWHostGroup GetHostGroup(string groupId)
     {
         // groupId is appended unmodified; a URN-form id goes into the path as it stands.
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/hostGroup/" + groupId);
         try
      {
         return (VMWHostGroup)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets references host group MOBs.
     /// </summary>
     /// <returns>References host group MOBs.</returns>    
     [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
     public virtual VMWHostReferences GetHostReferences()
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/hostReferences");
         try
      {
         return (VMWHostReferences)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a EvteToHost.
     /// </summary>
     /// <param name="id">Identifier of the EvteTo host.</param>
     /// <returns>Host.</returns>    
     [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
     public virtual Host GetHost(string id)
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/host/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (Host)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a EvteTo VMWVmHostVmGroup.
     /// </summary>
     /// <param name="groupName">Name of the VM group.</param>
     /// <returns>List of VM group name.</returns>    
     public virtual VMWNamedVmGroup GetVmGroupName(string groupName)
     {
         // groupName is appended without URL encoding, so a name with spaces or slashes changes
         // the path that is requested.
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/vmGroup/name/" + groupName);
         try
      {
         return (VMWNamedVmGroup)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a EvteTo VMWVmGroups.
     /// </summary>
     /// <param name="groupName">Name of VM group.</param>
     /// <returns>List of VM groups().</returns>    
     public virtual VMWVmGroups GetVmGroupsName(string groupName)
     {
         // As with GetVmGroupName, the name goes into the path without encoding.
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/vmGroups/name/" + groupName);
         try
      {
         return (VMWVmGroups)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets references to named VM groups.
     /// </summary>
     /// <returns>References to named VM groups.</returns>    
     public virtual VMWVmGroupReferences GetNamedVmGroupReferences()
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/namedVmGroupReferences");
         try
      {
         return (VMWVmGroupReferences)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets references to network pools.
     /// </summary>
     /// <remarks>
     /// starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools.
     /// </remarks>
     /// <returns>References to network pools.</returns>    
     [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
     [Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools..")]
     public virtual VMWNetworkPoolReferences GetNetworkPoolReferences()
     {
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools.", true);
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/networkPoolReferences");
         try
      {
         return (VMWNetworkPoolReferences)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a network pool.
     /// </summary>
     /// <remarks>
     /// starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools.
     /// </remarks>
     /// <param name="id">Identifier of the network pool.</param>
     /// <returns>Network pool.</returns>    
     [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
     [Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools..")]
     public virtual VMWNetworkPool GetNetworkPool(string id)
     {
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools.", true);
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/networkPool/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (VMWNetworkPool)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets all NSX managers
     /// </summary>
     /// <returns>All NSX managers.</returns>    
     [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
     public virtual NsxTManagers GetNsxtManagers()
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/nsxtManagers");
         try
      {
         return (NsxTManagers)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets the NSX-T manager.
     /// </summary>
     /// <param name="id">The URN of the NSX-T manager.</param>
     /// <returns>The NSX-T manager.</returns>    
     [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
     public virtual NsxTManager GetNsxtManagers(string id)
     {
         // This overload differs from the parameterless GetNsxtManagers only by the id; the
         // returned type is a single manager rather than the collection.
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/nsxtManagers/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (NsxTManager)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets the Object Extension.
     /// </summary>
     /// <returns>Object Extensions list.</returns>    
     [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
     public virtual ObjectExtensions GetObject()
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/object");
         try
      {
         return (ObjectExtensions)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets the Object Extension.
     /// </summary>
     /// <param name="id">Identifier of the Object Extension.</param>
     /// <returns>An Object Extension.</returns>    
     [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
     public virtual ObjectExtension GetObject(string id)
     {
         // Same /object base as the list call; the id selects one extension instead of the whole
         // set.
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/object/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (ObjectExtension)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets all the provider VDC reference.
     /// </summary>
     /// <returns>provider VDC reference.</returns>    
     [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
     public virtual VMWProviderVdcReferences GetProviderVdcReferences()
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/providerVdcReferences");
         try
      {
         return (VMWProviderVdcReferences)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a provider VDC.
     /// </summary>
     /// <param name="id">Identifier of the provider VDC.</param>
     /// <returns>provider vdc.</returns>    
     [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
     public virtual VMWProviderVdc GetProvidervdc(string id)
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/providervdc/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (VMWProviderVdc)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a EvteToProviderVdcStorageProfile.
     /// Each EvteToProviderVdcStorageProfile represents the mapping of a
     /// EvteToOrgVdcStorageProfile.
     /// It is an extension API specific to the EvteTo platform.
     /// Response Data:
     /// The usual EvteToProviderVdcStorageClass reference is included in the
     /// schema definition.
     /// The reference includes an href and a type.
     /// API Versioning:
     /// EvteToProviderVdcStorageClasses were added in API v1.5.
     /// </summary>
     /// <param name="id">Identifier of the EvteTo profile configuration.</param>
     /// <returns>EvteToProviderVdcStorageProfile.</returns>    
     public virtual VMWProviderVdcStorageProfile GetPvdcStorageProfile(string id)
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/pvdcStorageProfile/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (VMWProviderVdcStorageProfile)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a resource pool for EvteTo provider Vdc.
     /// </summary>
     /// <param name="rpId">Identifier of the resource pool.</param>
     /// <returns>VMWProviderVdcResourcePool</returns>    
     public virtual VMWProviderVdcResourcePool GetResourcePool(string rpId)
     {
         // rpId is not trimmed of a URN prefix, while EnableResourcePool and DisableResourcePool
         // trim their ids.
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/resourcePool/" + rpId);
         try
      {
         return (VMWProviderVdcResourcePool)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a VMWVmHostAffinityRule based on rule Id from vCD.
     /// </summary>
     /// <param name="ruleId">Id of the VM to Host affinity rule.</param>
     /// <returns>VM to Host Affinity Rule.</returns>    
     public virtual VMWVmHostAffinityRule GetRule(string ruleId)
     {
         // ruleId is appended as given.
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/rule/" + ruleId);
         try
      {
         return (VMWVmHostAffinityRule)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Collection of vCD-NI extension services.
     /// </summary>
     /// <returns>collection of vCD-NI extension services.</returns>    
     [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
     public virtual ExtensionServices GetService()
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/service");
         try
      {
         return (ExtensionServices)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets service using serviceId.
     /// </summary>
     /// <param name="id">Identifier of the extension service.</param>
     /// <returns>AdminServiceType</returns>    
     [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
     public virtual AdminService GetService(string id)
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/service/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (AdminService)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets system settings.
     /// System settings include:
     /// Email, vCenter lookup, and backup configuration.
     /// General information about all system settings.
     /// License preference for EvteTo Cloud Director 8.20 and earlier versions.
     /// Basic system settings.
     /// Version 9.0 adds support for:
     /// Email Default Subject Prefix Tag, Account Lockout Policy and
     /// Infrastructure Timeout Policy
     /// </summary>
     /// <remarks>
     /// starting from VCD API Version 38.1, Open API should be used for viewing/managing Account Lockout.
     /// </remarks>
     /// <returns>SystemSettings document for VCD</returns>    
     [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
     public virtual SystemSettings GetSettings()
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/settings");
         try
      {
         return (SystemSettings)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Get a StrandedItem definition.
     /// </summary>
     /// <param name="id">Identifier of the object. (optional)</param>
     /// <returns>StrandedItem.</returns>    
     [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
     public virtual StrandedItem GetStrandedItem(string id)
     {
         // An id is still required to form the path even though the parameter is described as
         // optional; a null id leaves the path ending at /strandedItem/.
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/strandedItem/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (StrandedItem)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets references to VDC template instances.
     /// The result includes references tovirtual datacenters instantiated from
     /// VDC templates and a reference to VDC templates.
     /// Depreacted since version 31, use queryService view endpoint instead.
     /// </summary>
     /// <remarks>
     /// Since version 31.0. Use queryService instead.
     /// </remarks>
     /// <returns>References to VDC template instances.</returns>    
     [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
     [Obsolete("Since version 31.0. Use queryService instead..")]
     public virtual References GetVdcTemplateReferences()
     {
        // The warning is written before the request, on every call.
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 31.0. Use queryService instead.", true);
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/vdcTemplateReferences");
         try
      {
         return (References)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets VDC template instances.
     /// Note that inline entities are deprecated.
     /// </summary>
     /// <param name="id">Identifier of the VDC template.</param>
     /// <returns>A VDC template</returns>    
     [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
     public virtual VMWVdcTemplate GetVdcTemplate(string id)
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/vdcTemplate/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (VMWVdcTemplate)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }

   

    /// <summary>
     /// Gets references to vCenter Server MOBs.
     /// </summary>
     /// <returns>vCenter Server Mobs, identified by reference.</returns>    
     [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
     public virtual VMWVimServerReferences GetVimServerReferences()
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/vimServerReferences");
         try
      {
         return (VMWVimServerReferences)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a vCenter Server MOB.
     /// </summary>
     /// <remarks>
     /// 36.0 use cloud API's GET /1.0.0/virtualCenters/{vcUrn} instead.
     /// </remarks>
     /// <param name="id">Identifier of the vCenter MOB.</param>
     /// <returns>The vCenter Server Mob.</returns>    
     [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
     [Obsolete("36.0 use cloud API's GET /1.0.0/virtualCenters/{vcUrn} instead..")]
     public virtual VimServer GetVimServer(string id)
     {
        // The warning is written before the request, on every call.
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: 36.0 use cloud API's GET /1.0.0/virtualCenters/{vcUrn} instead.", true);
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/vimServer/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (VimServer)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a EvteTo VMWVmGroup.
     /// </summary>
     /// <param name="groupId">Identifier of the VM group.</param>
     /// <returns>VM group.</returns>    
     [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
     public virtual VMWVmGroup GetVmGroup(string groupId)
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/vmGroup/" + groupId);
         try
      {
         return (VMWVmGroup)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



    /// <summary>
     /// Gets a shield manager.
     /// </summary>
     /// <param name="id">Identifier of the shield manager.</param>
     /// <returns>Shield Manager</returns>    
     [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
     public virtual ShieldManager GetVsm(string id)
     {
         string sUri = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/vsm/" + EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.TrimUriUrnPrefix(id));
         try
      {
         return (ShieldManager)(this.Client.GetView(sUri));
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
      }



   

    /// <summary>
     /// Migrate Tenants from the source datastore to the target datastore.
     /// </summary>
     /// <remarks>
     /// Support Datastore is operational task , hence it is recommended to perform
     /// at a maintenance window.(Asynchronous operation).
     /// Supports batch and parallel operation.
     /// Cannot use ‘sourceDatastores’ in combination with ‘orgs’ if the datastore
     /// does not belong to that Organization.Version 29.0 added source and target
     /// datastore migration support for tenant and task task monitoring.
     /// A created Task is based on the target datastore against the target
     /// datastore scope task monitoring will be executed.
     /// Validations:
     /// Target datastore must not be the source datastore.
     /// Source datastore has to be used at least by one Organization.
     /// Task must be monitored for the target datastore.
     /// Source datastore availability for all selected Organizations.
     /// Maximum of datastores either source or target datastore must be of 2.
     /// </remarks>
     /// <param name="targetDatastores">The target datastore name for migration.</param>
     /// <param name="orgs">Organizations (tenants) to be migrated.</param>
     /// <param name="sourceDatastores">The source datastore name for migration. (optional)</param>
     /// <param name="description">This parameter does not belong to schema and does not assign any values.</param>
     /// <param name="name">This parameter does not belong to schema and does not assign any values.</param>
     [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
     public virtual Task MigrateTenant_Task(Datastores targetDatastores, Orgs orgs, Datastores sourceDatastores, string description, string name)
     {
         // STEP 1 - Convert the SDK object to schema class
         TenantMigrationParamsType requestData = new TenantMigrationParamsType() { targetDatastores = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<DatastoresType>(targetDatastores) ,  orgs = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<OrgsType>(orgs) ,  sourceDatastores = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<DatastoresType>(sourceDatastores) ,  Description = description,  name = name};
         //Response Class
         TaskType responseData;
         // STEP 2 - Format the REST Specification.
         string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/action/migrateTenant");
         // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<TaskType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         // A rejected migration surfaces here as a converted exception; no Task is created.
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
         // Returns as soon as the server accepts the request; the Task tracks the asynchronous
         // migration and has not finished yet.
         return new Task(responseData, this.Client);
     }
     /// <summary>
     /// Migrate Tenants from the source datastore to the target datastore.
     /// </summary>
     /// <remarks>
     /// Support Datastore is operational task , hence it is recommended to perform
     /// at a maintenance window.(Asynchronous operation).
     /// Supports batch and parallel operation.
     /// Cannot use ‘sourceDatastores’ in combination with ‘orgs’ if the datastore
     /// does not belong to that Organization.Version 29.0 added source and target
     /// datastore migration support for tenant and task task monitoring.
     /// A created Task is based on the target datastore against the target
     /// datastore scope task monitoring will be executed.
     /// Validations:
     /// Target datastore must not be the source datastore.
     /// Source datastore has to be used at least by one Organization.
     /// Task must be monitored for the target datastore.
     /// Source datastore availability for all selected Organizations.
     /// Maximum of datastores either source or target datastore must be of 2.
     /// </remarks>
     /// <param name="targetDatastores">The target datastore name for migration.</param>
     /// <param name="orgs">Organizations (tenants) to be migrated.</param>
     /// <param name="sourceDatastores">The source datastore name for migration. (optional)</param>
     /// <param name="description">This parameter does not belong to schema and does not assign any values.</param>
     /// <param name="name">This parameter does not belong to schema and does not assign any values.</param>
     public void MigrateTenant(Datastores targetDatastores, Orgs orgs, Datastores sourceDatastores, string description, string name)
     {
         // Blocks until the server task ends, through Wait on the returned Task.
         MigrateTenant_Task(targetDatastores, orgs, sourceDatastores, description, name).Wait();
     }

   

    /// <summary>
     /// Migrate Tenants from the source datastore to the target datastore.
     /// </summary>
     /// <remarks>
     /// Support Datastore is operational task , hence it is recommended to perform
     /// at a maintenance window.(Asynchronous operation).
     /// Supports batch and parallel operation.
     /// Cannot use ‘sourceDatastores’ in combination with ‘orgs’ if the datastore
     /// does not belong to that Organization.Version 29.0 added source and target
     /// datastore migration support for tenant and task task monitoring.
     /// A created Task is based on the target datastore against the target
     /// datastore scope task monitoring will be executed.
     /// Validations:
     /// Target datastore must not be the source datastore.
     /// Source datastore has to be used at least by one Organization.
     /// Task must be monitored for the target datastore.
     /// Source datastore availability for all selected Organizations.
     /// Maternum of datastores either source or target datastore must be of 2.
     /// </remarks>
     /// <param name="tenantMigrationParams"></param>
     public virtual Task MigrateTenant_Task(TenantMigrationParams tenantMigrationParams)
     {
         // STEP 1 - Convert the SDK object to schema class
         TenantMigrationParamsType requestData =
         EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<TenantMigrationParamsType>(tenantMigrationParams);
         //Response Class
         TaskType responseData;
         // STEP 2 - Format the REST Specification.
         string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/action/migrateTenant");
         // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<TaskType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
         // The returned Task only reflects acceptance of the request; callers poll or Wait for
         // completion.
         return new Task(responseData, this.Client);
     }



    /// <summary>
     /// Registers a vCenter server with a Cloud Director.
     /// </summary>
     /// <remarks>
     /// Since 4.0
     /// </remarks>
     /// <param name="shieldManager">Shield Manager identification</param>
     /// <param name="vimServer">An instance of a VimServer.</param>
     /// <returns>registervimserver response</returns>    
     [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
     [Obsolete("Since 4.0.")]
     public virtual RegisterVimServerParams Registervimserver(ShieldManager shieldManager, VimServer vimServer)
     {
        // Both Registervimserver overloads warn on every call, before the POST.
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 4.0", true);
         // STEP 1 - Convert the SDK object to schema class
         RegisterVimServerParamsType requestData = new RegisterVimServerParamsType() { ShieldManager = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<ShieldManagerType>(shieldManager) ,  VimServer = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<VimServerType>(vimServer) };
         //Response Class
         RegisterVimServerParamsType responseData;
         // STEP 2 - Format the REST Specification.
         string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/action/registervimserver");
         // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<RegisterVimServerParamsType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
         // The response is read back into the same parameters type that was sent.
         return new RegisterVimServerParams(responseData, this.Client);
     }

   

    /// <summary>
     /// Register VIM server.
     /// </summary>
     /// <remarks>
     /// Since 4.0
     /// </remarks>
     /// <param name="registerVimServerParams"></param>
     public virtual RegisterVimServerParams Registervimserver(RegisterVimServerParams registerVimServerParams)
     {
        // This overload posts the caller's prebuilt parameters object instead of building one from
        // the two parts.
        EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since 4.0", true);
         // STEP 1 - Convert the SDK object to schema class
         RegisterVimServerParamsType requestData =
         EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<RegisterVimServerParamsType>(registerVimServerParams);
         //Response Class
         RegisterVimServerParamsType responseData;
         // STEP 2 - Format the REST Specification.
         string operationRef = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/extension/action/registervimserver");
         // STEP 3 - Execute the REST Request
      try
      {
         //Response Class
         responseData = this.Client.RestClient.Post<RegisterVimServerParamsType>(operationRef,
              requestData);
      }
      catch (System.Exception ex)
      {
         throw EvteTo.VimAutomation.Cloud.Views.ExceptionUtil.ConvertException(ex, this.Client);
      }
         // RETURN - convert the response class to an SDK class     
         return new RegisterVimServerParams(responseData, this.Client);
     }


    #endregion
}
}
