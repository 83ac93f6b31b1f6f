/*
 * Implements the vApp template service on a cloud client: listing templates through query records,
 * importing them from a local OVF package, a URL or a VM, capturing them from vApps, and editing,
 * leasing and removing them. Listing takes a sysadmin or an organization-user path, turns each
 * query record into a CIVAppTemplateImpl and filters by id, name, catalog and owner as the records
 * stream out. A local import creates a catalog item and stores the OVF path as template metadata.
 * It then runs a client-side task that uploads the descriptor, then the other files from each
 * file's already-transferred offset, then the manifest, polling the template status between steps.
 * Because the status and byte counts live on the server and the path lives in metadata, a stopped
 * or failed local import can be resumed later through ResumeVAppTemplateImport. CloudException or
 * CIException failures during a local import remove the half-built template and its catalog item.
 */
namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   using System;
   using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
   using System.Collections.Generic;
   using System.IO;
   using System.Linq;
   using System.Net;
   using System.Xml;

   using EvteTo.VimAutomation.Cloud.Interop.V1;
   using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
   using EvteTo.VimAutomation.Cloud.Impl.V1.Service.Ovf.Import;
   using EvteTo.VimAutomation.Cloud.Types.V1;
   using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
   using EvteTo.VimAutomation.Cloud.Util10;
   using EvteTo.VimAutomation.Cloud.Views;
   using EvteTo.VimAutomation.Cloud.Views.Exceptions;

   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Util10.Common;
   using EvteTo.VimAutomation.Sdk.Util10;

   using Strings = Impl.Resources.Strings;
   using Catalog = EvteTo.VimAutomation.Cloud.Views.Catalog;
   using File = System.IO.File;
   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

   internal partial class VAppTemplateServiceImpl : BaseServiceImpl, VAppTemplateService
   {

      /// <summary>
      /// Operation names of the server tasks a template carries while its descriptor and then its
      /// contents are being uploaded; HandleTaskErrors and the progress loop find tasks by these
      /// names, ignoring case.
      /// </summary>
      private const string UploadOvfDescriptorOperationName = "vdcUploadOvfDescriptor";
      private const string UploadOvfContentsOperationName = "vdcUploadOvfContents";
      /// <summary>
      /// Link relation marking the URL to which a file of the template is uploaded with PUT.
      /// </summary>
      private const string OvfUploadRel = "upload:default";

      /// <summary>
      /// Template status values as CheckIfCompleted reads them: UnresolvedState means the import is
      /// still under way, ResolvedState means it is finished, and any other value sends the
      /// template to HandleTaskErrors.
      /// </summary>
      private const int UnresolvedState = 0;
      private const int ResolvedState = 8;

      /// <summary>
      /// Metadata key under which the local OVF path is stored on the template, so a later resume
      /// can find the source without being given it.
      /// </summary>
      private const string PowerCliVAppTemplateUploadSource = "PowerCliVAppTemplateUploadSource";

      /// <summary>
      /// Extensions are kept without the dot; callers add the dot where they compare them with
      /// Path.GetExtension.
      /// </summary>
      private const string OvfManifestExtension = "mf";
      private const string OvfDescriptorExtension = "ovf";

      private const string ContentRangeHeader = "Content-Range";
      /// <summary>
      /// Filled as offset, size, size; a resume at byte 100 of a 500 byte file gives "bytes
      /// 100-500/500".
      /// </summary>
      private const string ContentRangeHeaderValueFormat = "bytes {0}-{1}/{2}";

      /// <summary>
      /// Query filter that finds the catalog item whose entity is the given template id.
      /// </summary>
      private const string VappTemplateCatalogItemQuery = "entityType==vapptemplate;entity=={0}";

      public VAppTemplateServiceImpl(CIClientImpl client)
         : base(client)
      {
      }

      /// <summary>
      /// Looks templates up by name, with optional catalog and owner filters; no id filter is
      /// applied.
      /// </summary>
      public IEnumerable<CIVAppTemplateInterop> GetCloudVAppTemplate(string[] name, List<CatalogInterop> catalogs,
         List<CIUserInterop> owners)
      {
         return GetCloudVAppTemplate(null, name, catalogs, owners);
      }

      /// <summary>
      /// Looks templates up by id only.
      /// </summary>
      public IEnumerable<CIVAppTemplateInterop> GetCloudVAppTemplate(string[] id)
      {
         return GetCloudVAppTemplate(id, null, null, null);
      }

      /// <summary>
      /// Shared entry point of both public lookups. The caller's role decides which record type and
      /// which filters are used, and errors are converted into the service's error with the
      /// client's connection id.
      /// </summary>
      private IEnumerable<CIVAppTemplateInterop> GetCloudVAppTemplate(string[] ids, string[] names,
            List<CatalogInterop> catalogs, List<CIUserInterop> owners)
      {
         try
         {
            return IsSysAdmin ? GetCloudVAppTemplateSysAdmin(ids, names, catalogs, owners) :
                                GetCloudVAppTemplateOrgUser(ids, names, catalogs, owners);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(
               e,
               "CloudImpl_VAppTemplateServiceImpl_GetCloudVAppTemplate_Error",
               Client.ConnectionId);
         }
      }

      /// <summary>
      /// Organization-user listing. The record source is chosen by the first non-empty criterion:
      /// the given ids, then the names, else every template record the user can query. Each record
      /// is then filtered again against ids, names, owners and catalogs before a template object is
      /// built and yielded, so the result is produced lazily as the caller enumerates.
      /// </summary>
      private IEnumerable<CIVAppTemplateInterop> GetCloudVAppTemplateOrgUser(string[] ids, string[] names,
         List<CatalogInterop> catalogs, List<CIUserInterop> owners)
      {
         foreach (QueryResultVAppTemplateRecord record in
                  !CommonUtil.IsEmpty(ids) ? GetVAppTemplateById(ids) :
                  !CommonUtil.IsEmpty(names) ? Client.QueryService.GetHrefRecordsByWildcardNames<QueryResultVAppTemplateRecord>(names) :
                  Client.QueryService.GetHrefRecords<QueryResultVAppTemplateRecord>())
         {
            // Records fetched by id are still matched against the id patterns, using the id parsed
            // from the record's href.
            if (EvteTo.VimAutomation.Cloud.Util10.CommonUtil.HasValue(ids))
            {
               string id = IdUtil.GetIdFromUrl(record.Href, CIVAppTemplateImpl.ApiTypeInfo.IdTypeName);
               if (!EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(ids), id))
               {
                  continue;
               }
            }

            if (EvteTo.VimAutomation.Cloud.Util10.CommonUtil.HasValue(names) && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(names), record.Name))
            {
               continue;
            }

            // An owner matches only when both its organization id and its name equal the record's;
            // the record gives the organization as an href, so its id is parsed out first.
            if (EvteTo.VimAutomation.Cloud.Util10.CommonUtil.HasValue(owners))
            {
               bool match = false;
               foreach (CIUser owner in owners)
               {
                  string orgId = IdUtil.GetIdFromUrl(record.Org, OrgImpl.ApiTypeInfo.IdTypeName);
                  if (owner.Org.Id == orgId && owner.Name == record.OwnerName)
                  {
                     match = true;
                     break;
                  }
               }

               if (!match)
               {
                  continue;
               }
            }

            // In this path catalogs are matched by name, because the record carries only the
            // catalog name.
            if (!CommonUtil.IsEmpty(catalogs))
            {
               bool found = false;
               foreach (CatalogInterop cloudCatalog in catalogs)
               {
                  if (cloudCatalog.Name == record.CatalogName)
                  {
                     found = true;
                     break;
                  }
               }

               if (!found)
               {
                  continue;
               }
            }

            // The parent catalog is fetched by name. If several returned catalogs have exactly
            // that name the last one wins, and the catalog stays null when the record has no
            // catalog name.
            CatalogInterop parentCatalog = null;

            if (record.CatalogName != null)
            {
               foreach (CatalogInterop cloudCatalog in Client.CatalogService.GetCloudCatalog(new[] { record.CatalogName }))
               {
                  if (cloudCatalog.Name == record.CatalogName)
                  {
                     parentCatalog = cloudCatalog;
                  }
               }
            }

            // Storage stays at -1 when the record has no storageKB attribute; otherwise the
            // kilobyte count is parsed and converted to gigabytes, and a non-numeric value makes
            // long.Parse throw.
            decimal storageRequestedGB = decimal.MinusOne;

            foreach (XmlAttribute attribute in record.AnyAttr)
            {
               if (attribute.Name == "storageKB")
               {
                  storageRequestedGB = UnitConverter.ConvertKBToGB(long.Parse(attribute.Value));
                  break;
               }
            }

            OrgVdc orgVdc = GetOrganizationVdc(record.Vdc, record.VdcName);
            // The owner is built from its name and a lazily loaded organization, since this record
            // type gives no owner id.
            OrgInterop org = Client.OrganizationService.GetLazyOrganization(
                    IdUtil.GetIdFromUrl(record.Org, OrgImpl.ApiTypeInfo.IdTypeName));

            // Missing published, gold master and creation date values fall back to false, false
            // and DateTime.MinValue.
            CIVAppTemplateInterop template = new CIVAppTemplateImpl(
               IdUtil.GetIdFromUrl(record.Href, CIVAppTemplateImpl.ApiTypeInfo.IdTypeName),
               record.Name,
               string.Empty,
               "CIVAppTemplate",
               record.Href,
               record.Type,
               Client,
               record.Status.ConvertCloudVAppStatus(),
               record.IsPublished ?? false,
               record.IsGoldMaster ?? false,
               record.CreationDate ?? DateTime.MinValue,
               storageRequestedGB,
               parentCatalog,
               new CIUserImpl(null, record.OwnerName, org, Client),
               orgVdc);

            yield return template;
         }
      }

      /// <summary>
      /// Sysadmin listing, parallel to the organization-user one but over admin records, which
      /// carry catalog and owner hrefs; the filters here compare ids parsed from those hrefs
      /// instead of names.
      /// </summary>
      private IEnumerable<CIVAppTemplateInterop> GetCloudVAppTemplateSysAdmin(string[] ids, string[] names,
            List<CatalogInterop> catalogs, List<CIUserInterop> owners)
      {

         foreach (var record in
                  !CommonUtil.IsEmpty(ids) ? GetVAppTemplateSysAdminById(ids) :
                  !CommonUtil.IsEmpty(names) ? Client.QueryService.GetHrefRecordsByWildcardNames<QueryResultAdminVAppTemplateRecord>(names) :
                  Client.QueryService.GetHrefRecords<QueryResultAdminVAppTemplateRecord>())
         {
            if (!CommonUtil.IsEmpty(ids))
            {
               string id = IdUtil.GetIdFromUrl(record.Href, CIVAppTemplateImpl.ApiTypeInfo.IdTypeName);
               if (!EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(ids), id))
               {
                  continue;
               }
            }

            if (!CommonUtil.IsEmpty(names) && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(names), record.Name))
            {
               continue;
            }

            // Catalog match uses the id parsed from the record's catalog href, so a catalog of the
            // same name in another organization does not match.
            if (!CommonUtil.IsEmpty(catalogs))
            {
               var currentCatalogId = IdUtil.GetIdFromUrl(record.Catalog, CatalogImpl.ApiTypeInfo.IdTypeName);
               if (!catalogs.Exists(cloudCatalog => cloudCatalog.Id == currentCatalogId))
               {
                  continue;
               }
            }

            if (!CommonUtil.IsEmpty(owners))
            {
               var currentOwnerId = IdUtil.GetIdFromUrl(record.Owner, CIUserImpl.ApiTypeInfo.IdTypeName);
               // Owner match compares the id from each given user's href with the record's owner
               // id.
               if (!owners.Exists(cloudUser => IdUtil.GetIdFromUrl(cloudUser.Href, CIUserImpl.ApiTypeInfo.IdTypeName) == currentOwnerId))
               {
                  continue;
               }
            }

            CatalogInterop catalog = null;

            // The catalog object is built straight from the record's href and name, without
            // another server lookup.
            if (record.Catalog != null)
            {
               catalog = new CatalogImpl(
                  IdUtil.GetIdFromUrl(record.Catalog, CatalogImpl.ApiTypeInfo.IdTypeName), 
                  record.Catalog,
                  record.CatalogName, 
                  Client);
            }

            decimal storageRequestedGB = decimal.MinusOne;

            foreach (XmlAttribute attribute in record.AnyAttr)
            {
               if (attribute.Name == "storageKB")
               {
                  storageRequestedGB = UnitConverter.ConvertKBToGB(long.Parse(attribute.Value)); 
                  break;
               }
            }

            OrgVdc orgVdc = GetOrganizationVdc(record.Vdc, record.VdcName);

            // The owner gets its id from the record and no organization, the reverse of the user
            // path, which knows the organization but not the owner id.
            CIVAppTemplateInterop template = new CIVAppTemplateImpl(
               IdUtil.GetIdFromUrl(record.Href, CIVAppTemplateImpl.ApiTypeInfo.IdTypeName),
               record.Name,
               string.Empty,
               "CIVAppTemplate",
               record.Href,
               record.Type,
               Client,
               record.Status.ConvertCloudVAppStatus(),
               record.IsPublished ?? false,
               record.IsGoldMaster ?? false,
               record.CreationDate ?? DateTime.MinValue,
               storageRequestedGB,
               catalog,
               new CIUserImpl(IdUtil.GetIdFromUrl(record.Owner, CIUserImpl.ApiTypeInfo.IdTypeName), record.OwnerName, null, Client),
               orgVdc);

            yield return template;
         }
      }

      /// <summary>
      /// Builds the vDC object from the id parsed out of the record's vDC href and the record's vDC
      /// name.
      /// </summary>
      private OrgVdc GetOrganizationVdc(string vdcHref, string vdcName)
      {
         var vdcId = IdUtil.GetIdFromUrl(vdcHref, OrgVdcImpl.ApiTypeInfo.IdTypeName);
         return Client.OrganizationVdcService.CreateOrganizationVdc(vdcId, vdcName);
      }

      /// <summary>
      /// Returns the first template found for the id and throws CIEntityNotFoundException when the
      /// lookup yields none.
      /// </summary>
      public CIVAppTemplateInterop GetCloudVAppTemplateById(string id)
      {
         foreach (CIVAppTemplateInterop template in GetCloudVAppTemplate(new[] { id }))
         {
            return template;
         }

         throw new EvteTo.VimAutomation.Cloud.Types.V1.Exceptions.CIEntityNotFoundException(id);
      }

      /// <summary>
      /// Imports a VM, through the VIM server that manages it, as a vApp template. Sysadmin rights
      /// are required, and noCopy is passed on as SourceMove.
      /// </summary>
      public TaskInterop ImportVmAsVAppTemplate(string name, VirtualMachineInterop vm, OrgVdcInterop organizationVdc, 
         CatalogInterop catalog, string description, string computerName, bool noCopy, bool goldMaster, bool runAsync)
      {
         if (vm == null)
         {
            throw new ArgumentNullException("vm");
         }

         if (organizationVdc == null)
         {
            throw new ArgumentNullException("organizationVdc");
         }

         // The task name is formatted before the name defaults to the VM name, so it shows the
         // name as passed.
         var taskName = string.Format(Strings.CloudImpl_VAppTemplateServiceImpl_ImportVmAsVAppTemplate, vm.Name, name);
         Client.ConnectivityService.AssertUserIsSysAdmin(taskName);

         // A null name means the template takes the VM's name.
         name = name ?? vm.Name;

         VimServer vimServer = Client.ExtensionService.GetVimServerByVIObjectInterop(vm);

         Reference organizationVdcReference = new Reference { Href = organizationVdc.Href };
         Reference catalogReference = null;
         if (catalog != null)
         {
            catalogReference = new Reference { Href = catalog.Href };
         }

         var importParams = new ImportVmAsVAppTemplateParams {
            VmMoRef = ExtensionServiceImpl.GetMoRef(vm),
            ComputerName = computerName,
            Catalog = catalogReference,
            Name = name,
            VmName = vm.Name,
            GoldMaster = goldMaster,
            SourceMove = noCopy,
            Vdc = organizationVdcReference,
            Description = description
         };

         // The server answers with the new template, which may list the tasks running on it.
         var initialVAppTemplate = vimServer.ImportVmAsVAppTemplate(importParams);

         Task importTask = null;
         if (initialVAppTemplate.Tasks != null && !CommonUtil.IsEmpty(initialVAppTemplate.Tasks.Task))
         {
            importTask = Array.Find(initialVAppTemplate.Tasks.Task, element => element.OperationName == "importSingletonTemplate");
         }

         // When the server reports an importSingletonTemplate task, that task is returned;
         // otherwise a client-side task is returned whose completion callback loads the new
         // template by id.
         TaskInterop task = importTask == null ? ClientSideTaskImpl.Run(taskName, taskName, 
               delegate //TaskCompletedCallback delegate
               {
                  return Client.VAppTemplateService.GetCloudVAppTemplateById(initialVAppTemplate.Id);
               }) : Client.TaskService.GetTaskById(importTask.Id);

         return task;
      }

      /// <summary>
      /// Removes a template in a client-side task; the template's view data must be a VAppTemplate
      /// for the cast to succeed.
      /// </summary>
      public TaskInterop RemoveVAppTemplate(CIVAppTemplate vAppTemplate)
      {
         if (vAppTemplate == null)
         {
            throw new ArgumentNullException("vAppTemplate");
         }

         return RemoveVAppTemplateAsync((VAppTemplate)vAppTemplate.ExtensionData);
      }

      /// <summary>
      /// Starts a local OVF import. A manifest is flagged as required exactly when a file with the
      /// same base name and an .mf extension sits next to the descriptor, e.g. C:\ovf\web.ovf and
      /// C:\ovf\web.mf.
      /// </summary>
      public TaskInterop ImportVAppTemplate(string name, string ovfPath, CatalogInterop catalog, bool runAsync, CheckStoppingDelegate checkStopping)
      {
         string manifestPath = Path.ChangeExtension(ovfPath, OvfManifestExtension);
         bool? manifestRequired = File.Exists(manifestPath);

         Catalog catalogView = null;
         if (catalog != null)
         {
            // The catalog is reloaded as a view from its href so that its items can be checked for
            // a name clash before anything is created.
            var catalogHref = Client.QueryService.GetHrefById(catalog.Id, "application/vnd.evteto.vcloud.catalog+xml");
            catalogView = Client.ConnectivityService.ViewClient.GetView<Catalog>(catalogHref);

            if (catalogView != null)
            {
               this.AssertVAppTemplateNameNotExistInCatalog(catalogView, name);
            }
         }

         UploadVAppTemplateParams uploadParams = new UploadVAppTemplateParams {
            ManifestRequired = manifestRequired,
            Name = name,
         };
         // Uploading the parameters to the catalog creates a catalog item; the item is reread to
         // reach the template it points at, and that template then drives the upload in
         // ResumeVAppImport.
         CatalogItem catalogItem = catalogView.Upload(uploadParams);
         catalogItem = Client.ConnectivityService.ViewClient.GetView<CatalogItem>(catalogItem.Href);
         VAppTemplate template = Client.ConnectivityService.ViewClient.GetView<VAppTemplate>(catalogItem.Entity.Href);

         return ResumeVAppImport(template, ovfPath, checkStopping);
      }

      /// <summary>
      /// Starts an import that the server pulls from the given URL; every argument is required.
      /// </summary>
      public TaskInterop ImportVAppTemplateFromUrl(string name, string url, CatalogInterop catalog, bool runAsync, CheckStoppingDelegate checkStopping)
      {
         if (string.IsNullOrEmpty(name))
         {
            throw new ArgumentNullException("name");
         }

         if (string.IsNullOrEmpty(url))
         {
             throw new ArgumentNullException("url");
         }

         if (catalog == null)
         {
            throw new ArgumentNullException("catalog");
         }

         if (checkStopping == null)
         {
            throw new ArgumentNullException("checkStopping");
         }

         Catalog catalogView = null;

         var hrefCatalog = Client.QueryService.GetHrefById(catalog.Id, "application/vnd.evteto.vcloud.catalog+xml");
         catalogView = Client.ConnectivityService.ViewClient.GetView<Catalog>(hrefCatalog);
    
         if (catalogView != null)
         {
            this.AssertVAppTemplateNameNotExistInCatalog(catalogView, name);
         }

         // With SourceHref set, the server fetches the OVF itself, so no local upload follows.
         UploadVAppTemplateParams uploadParams = new UploadVAppTemplateParams
         {
            Name = name,
            SourceHref = url
         };
         CatalogItem catalogItem = catalogView.Upload(uploadParams);
         catalogItem = Client.ConnectivityService.ViewClient.GetView<CatalogItem>(catalogItem.Href);
 
         VAppTemplate vAppTemplate = Client.ConnectivityService.ViewClient.GetView<VAppTemplate>(catalogItem.Entity.Href);
         Task serverSideTaskView = null;

         // The returned template must list its tasks; the one uploading OVF contents is the one
         // whose progress and result are followed.
         if (vAppTemplate.Tasks != null && !CommonUtil.IsEmpty(vAppTemplate.Tasks.Task))
         {
            serverSideTaskView = Array.Find(vAppTemplate.Tasks.Task, element => element.OperationName == UploadOvfContentsOperationName);
         }
         else
         {
            throw new VimException("Cloud_ImportVAppTemplateSevice_ImportVAppFromUrl_TaskNotFound", ErrorCategory.InvalidResult,
               string.Format(EvteTo.VimAutomation.Cloud.Impl.Resources.Strings.CloudImpl_VAppTemplateServiceImpl_ImportVAppTemplateFromUrl_TaskNotFound),
               VimExceptionSeverity.Standard, vAppTemplate, null, null, null);
         }

         // The client-side task's work is waiting on that server task.
         return ClientSideTaskImpl.Run(string.Format(Strings.CloudImpl_VAppTemplateServiceImpl_NewVAppTemplateFromUrlOperationName, url), null, null,
            delegate (ClientSideTask clientSideTask, object taskResult)
            {
               return this.WaitVappTemplateCreation(clientSideTask, vAppTemplate, serverSideTaskView, checkStopping);
            });
      }

      /// <summary>
      /// Waits for the server-side upload task and mirrors its progress into the client-side task
      /// at 90 percent of its value, so 50 on the server shows as 45. On each progress callback a
      /// positive checkStopping cancels the server task.
      /// </summary>
      private object WaitVappTemplateCreation(ClientSideTask clientSideTask, VAppTemplate vAppTemplate, Task serverSideTaskView, CheckStoppingDelegate checkStopping)
      {
         TaskInterop task = null;
         task = Client.TaskService.GetTaskById(serverSideTaskView.Id);
         CoreServiceFactory.CoreService.TaskService.WaitForTask(new TaskInterop[] { task }, (waitedTask, taskResult, writeResultToScreen) =>
         {

            serverSideTaskView.UpdateViewData();
            (clientSideTask as ClientSideTaskImpl).SetPercentComplete(serverSideTaskView.Progress.Value * 0.9F);

           if (checkStopping.Invoke())
           {
              serverSideTaskView.Cancel();
           }
        });

         // The task view is refreshed after waiting so that its final error state is read. On
         // error the template is removed, progress is closed at 100 and the server error is
         // raised; otherwise the finished template is loaded by id.
         serverSideTaskView.UpdateViewData();
         if (serverSideTaskView.Error != null)
         {
            this.RemoveVAppTemplate(vAppTemplate);
            (clientSideTask as ClientSideTaskImpl).SetPercentComplete(100);
            var error = serverSideTaskView.Error;
            throw ExceptionUtil.CreateCiException("CloudImpl_VappTemplateServiceImpl_ImportVAppTemplateFromUrl_ServerSideTaskError", 
                   this.Client.ConnectionId, error);
         }

         var template = this.GetCloudVAppTemplateById(vAppTemplate.Id);
         (clientSideTask as ClientSideTaskImpl).SetPercentComplete(100);
         return template;
      }    

      /// <summary>
      /// Throws a duplicate-name error when any item of the catalog has the name, compared
      /// ordinally ignoring case, so "Web" clashes with "web"; a catalog without items passes.
      /// </summary>
      private void AssertVAppTemplateNameNotExistInCatalog(Catalog catalogView, string name)
      {
         if (catalogView.CatalogItems == null || CommonUtil.IsEmpty(catalogView.CatalogItems.CatalogItem))
         {
            return;
         }

         if (Array.Exists(catalogView.CatalogItems.CatalogItem, catalogItem => name.Equals(catalogItem.Name, StringComparison.OrdinalIgnoreCase)))
         {
            throw new CIException(
              "CloudImpl_VAppTemplateServiceImpl_AssertVAppTemplateNameNotExistInCatalog",
              ErrorCategory.InvalidArgument,
              string.Format(Strings.CloudImpl_VAppTemplateServiceImpl_AssertVAppTemplateNameNotExistInCatalog, name),
              VimExceptionSeverity.Standard,
              null,
              new Types.V1.Exceptions.DuplicateNameException(
                    "CloudImpl_VAppTemplateServiceImpl_AssertVAppTemplateNameNotExistInCatalog",
                    name,
                    "vApp Template",
                    this.Client.ConnectionId),
              null,
              this.Client.ConnectionId);
         }
      }

      /// <summary>
      /// Resumes the import of a template that already exists on the server. A resolved template
      /// cannot be resumed. With no path given, the OVF path stored in metadata by an earlier
      /// import is used, and if none is stored the call fails.
      /// </summary>
      public TaskInterop ResumeVAppTemplateImport(CIVAppTemplateInterop template, string ovfPath, bool runAsync, CheckStoppingDelegate checkStopping)
      {
         var vAppTemplateView = Client.ConnectivityService.ViewClient.GetView<VAppTemplate>(template.Href);

         if (vAppTemplateView.Status == ResolvedState)
         {
            throw new Ovf.Import.CIVAppTemplateAlreadyImportException("CloudImpl_VAppTemplateServiceImpl_ImportVAppTemplate_OVF_AlreadyImported", 
                  template.Name, Client.ConnectionId);
         }

         if (ovfPath == null)
         {
            ovfPath = GetImportedOvfPath(vAppTemplateView);
         }

         if (ovfPath == null)
         {
            throw new ArgumentException(Strings.CloudImpl_VAppTemplateServiceImpl_ResumeVAppTemplateImport_NoOvfSource, "ovfPath");
         }

         return ResumeVAppImport(vAppTemplateView, ovfPath, checkStopping);
      }

      /// <summary>
      /// Reads back the path that SetImportSourceMetadata stored.
      /// </summary>
      private static string GetImportedOvfPath(VAppTemplate templateView)
      {
         return GetMetadataEntryValue(templateView, PowerCliVAppTemplateUploadSource);
      }

      /// <summary>
      /// Returns the string value of the metadata entry with the key, or null when there is no
      /// metadata, no such entry or a value of another type.
      /// </summary>
      private static string GetMetadataEntryValue(VAppTemplate templateView, string key)
      {
         Metadata metadata = templateView.GetMetadata();

         if (CommonUtil.IsEmpty(metadata.MetadataEntry))
         {
            return null;
         }

         MetadataEntry metadataEntry = GetMetadataEntity(metadata, key);

         string value = null;
         if (metadataEntry != null && metadataEntry.TypedValue != null && metadataEntry.TypedValue is MetadataStringValue)
         {
            value = (metadataEntry.TypedValue as MetadataStringValue).Value;
         }

         return value;
      }

      /// <summary>
      /// Finds the first entry whose key equals the given one, ignoring case.
      /// </summary>
      private static MetadataEntry GetMetadataEntity(Metadata metadata, string key)
      {
         return
            Array.Find(metadata.MetadataEntry, entry => entry.Key.Equals(key, StringComparison.InvariantCultureIgnoreCase));
      }

      /// <summary>
      /// Deletes the stored OVF source path once an import has finished; templates without metadata
      /// are left as they are.
      /// </summary>
      private static void StripImportMetadata(VAppTemplate templateView)
      {
         Metadata metadata = templateView.GetMetadata();
         if (CommonUtil.IsEmpty(metadata.MetadataEntry))
         {
            return;
         }

         DeleteMetadataEntry(PowerCliVAppTemplateUploadSource, metadata);
      }

      /// <summary>
      /// The entry is deleted through its own value object, and only when both the entry and the
      /// value are found.
      /// </summary>
      private static void DeleteMetadataEntry(string key, Metadata metadata)
      {
         MetadataEntry metadataEntry = GetMetadataEntity(metadata, key);

         if (metadataEntry != null)
         {
            MetadataValue metadataValue = metadata.GetMetadataValue(key);

            if (metadataValue != null)
            {
               metadataValue.Delete();
            }
         }
      }

      /// <summary>
      /// Writes a single string entry holding the local OVF path under
      /// PowerCliVAppTemplateUploadSource.
      /// </summary>
      private void SetImportSourceMetadata(VAppTemplate templateView, string sourcePath)
      {
         List<MetadataEntry> metadataEntries = new List<MetadataEntry>();

         MetadataEntry sourceMetadataEntry = new MetadataEntry();
         sourceMetadataEntry.Key = PowerCliVAppTemplateUploadSource;
         sourceMetadataEntry.TypedValue = new MetadataStringValue();
         (sourceMetadataEntry.TypedValue as MetadataStringValue).Value = sourcePath;
         metadataEntries.Add(sourceMetadataEntry);

         Metadata metadata = new Metadata { MetadataEntry = metadataEntries.ToArray() };

         templateView.CreateMetadata(metadata);
      }

      /// <summary>
      /// Receives progress as a fraction, 0 meaning not started and 1 done.
      /// </summary>
      private delegate void ProgressDelegate(float progress);

      /// <summary>
      /// Maps a nested step's progress into its parent's range as initialProgress plus progress
      /// times weight. With the root mapping (0, 100) and the files mapping (0.1, 0.7), a file
      /// phase that is half done gives 0.1 + 0.5 × 0.7 = 0.45, reported as 45 percent.
      /// </summary>
      private static ProgressDelegate GetProgressDelegate(
         float initialProgress,
         float weight,
         ProgressDelegate baseReportProgress)
      {
         return progress =>
            {
               baseReportProgress(initialProgress + (progress * weight));
            };
      }

      /// <summary>
      /// Drives the local upload in a client-side task. Before the task starts, a finished template
      /// is rejected and the source path is stored, so a stopped import can be resumed. Inside the
      /// task, progress is split as 0 to 10 percent for the descriptor, 10 to 80 for the files and
      /// 80 to 90 while the server processes them.
      /// </summary>
      private TaskInterop ResumeVAppImport(VAppTemplate template, string ovfPath, CheckStoppingDelegate checkStopping)
      {
         if (this.CheckIfCompleted(template))
         {
            throw new Ovf.Import.CIVAppTemplateAlreadyImportException("CloudImpl_VAppTemplateServiceImpl_ImportVAppTemplate_OVF_AlreadyImported", 
                  template.Name, this.Client.ConnectionId);
         }

         this.SetImportSourceMetadata(template, ovfPath);

         return ClientSideTaskImpl.Run(template.Name, template.Description,
            delegate (ClientSideTask task, object taskResult)
            {
               var reportProgress = GetProgressDelegate(0, 100, progressDone => (task as ClientSideTaskImpl).SetPercentComplete(progressDone));

               try
               {
                  // The descriptor is uploaded only if the server has not yet received it.
                  // Afterwards the template is polled every two seconds until the server
                  // acknowledges the descriptor or the status leaves UnresolvedState, returning
                  // early if the template completes.
                  if (template.OvfDescriptorUploaded == false)
                  {
                     ProgressDelegate ovfDescriptorProgressDelegate = GetProgressDelegate(0, 0.1f, reportProgress);
                     this.ResumeOvfDescriptor(template, ovfPath, checkStopping, ovfDescriptorProgressDelegate);
                     template = Client.ConnectivityService.ViewClient.GetView<VAppTemplate>(template.Href);

                     while (template.OvfDescriptorUploaded == false && template.Status == UnresolvedState)
                     {
                        System.Threading.Thread.Sleep(2 * 1000);
                        template = Client.ConnectivityService.ViewClient.GetView<VAppTemplate>(template.Href);
                        if (this.CheckIfCompleted(template))
                        {
                           return this.GetCloudVAppTemplateById(template.Id);
                        }

                        AssertNotStopping(checkStopping);
                     }
                  }

                  if (this.CheckIfCompleted(template))
                  {
                     return this.GetCloudVAppTemplateById(template.Id);
                  }

                  AssertNotStopping(checkStopping);

                  // A WebException during the file uploads is retried after two seconds. Each pass
                  // rereads the template, so the next pass resumes each file from the byte count
                  // the server then reports.
                  ProgressDelegate filesProgressDelegate = GetProgressDelegate(0.1f, 0.7f, reportProgress);
                  bool retry;
                  do
                  {
                     try
                     {
                        this.ResumeFilesUpload(
                           template,
                           ovfPath,
                           checkStopping,
                           filesProgressDelegate);

                        retry = false;
                     }
                     catch (WebException)
                     {
                        retry = true;
                        System.Threading.Thread.Sleep(2 * 1000);

                        AssertNotStopping(checkStopping);
                     }

                     // Rereading after each pass also catches a template that has become complete,
                     // or failed, through CheckIfCompleted.
                     template = Client.ConnectivityService.ViewClient.GetView<VAppTemplate>(template.Href);
                     if (this.CheckIfCompleted(template))
                     {
                        return this.GetCloudVAppTemplateById(template.Id);
                     }
                  }
                  while (retry);

                  // Every file must now report as many bytes transferred as its size. Mismatches
                  // are reported per file, and the import then ends as a corrupted source, which
                  // removes the template through the CIException handler.
                  if (!this.CheckFilesCompletelyUploaded(template))
                  {
                     throw new CIException(
                        "CloudImpl_VAppTemplateImpl_ResumeVAppImport_CorruptedSource",
                        ErrorCategory.InvalidData,
                        Strings.CloudImpl_VAppTemplateImpl_ResumeVAppImport_CorruptedSource,
                        VimExceptionSeverity.Standard,
                        ovfPath,
                        null,
                        null,
                        Client.ConnectionId);
                  }

                  ProgressDelegate vappUploadPorgressDelegate = GetProgressDelegate(0.8f, 0.1f, reportProgress);

                  // Waits for the server to resolve the template, feeding the contents task's
                  // percentage, scaled to a fraction, into the 80 to 90 percent range; a missing
                  // progress value counts as 0.
                  while (!this.CheckIfCompleted(template))
                  {
                     System.Threading.Thread.Sleep(2 * 1000);
                     template = Client.ConnectivityService.ViewClient.GetView<VAppTemplate>(template.Href);

                     var uploadOvfContentTask = FindTaskByOperationName(template.Tasks, UploadOvfContentsOperationName);                   

                     if (uploadOvfContentTask != null)
                     {
                        vappUploadPorgressDelegate((uploadOvfContentTask.Progress ?? 0f) / 100);
                     }

                     AssertNotStopping(checkStopping);
                  }

                  // Only a completed import drops the stored source path.
                  StripImportMetadata(template);
               }
               catch (ImportStoppedException)
               {
               }
               catch (CloudException)
               {
                  // Cloud and CI errors remove the partial template and its catalog item before
                  // being rethrown.
                  RemoveVAppTemplate(template);
                  throw;
               }
               catch (CIException)
               {
                  RemoveVAppTemplate(template);
                  throw;
               }
               catch (Exception e)
               {
                  // Any other error goes to ProcessCloudError with this operation's error id.
                  ExceptionUtil.ProcessCloudError(e, "CloudImpl_VAppTemplateServiceImpl_ImportVApp", Client.ConnectionId);
               }

               // Reached after success, after a stop request, which is swallowed so the partly
               // imported template is returned with its source path kept for a resume, or after
               // ProcessCloudError returns.
               return GetCloudVAppTemplateById(template.Id);
            });
      }

      /// <summary>
      /// Deletes a template, first removing its catalog item on API versions 1.5 and 5.1; a failed
      /// delete is converted to the service's error.
      /// </summary>
      private void RemoveVAppTemplate(VAppTemplate template)
      {
         if (Client.ConnectivityService.IsApiVersion(1, 5, null) || Client.ConnectivityService.IsApiVersion(5, 1, null))
         {
            this.RemoveCorrespondingCatalogItemForVAppTemplate(template);
         }

         try
         {
            template.Delete();
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(
               e,
               "CloudImpl_VAppTemplateServiceImpl_CleanUpBadImport_DeleteTemplate",
               this.Client.ConnectionId);
         }
      }

      /// <summary>
      /// Finds the catalog item pointing at the template with a query filtered by the template id,
      /// using the admin record type for sysadmins, and deletes it. Only the first record is used,
      /// and no record means nothing is deleted. Failures while finding or deleting are raised as
      /// CIExceptions naming the template.
      /// </summary>
      private void RemoveCorrespondingCatalogItemForVAppTemplate(VAppTemplate template)
      {
         CatalogItem catalogItem = null;
         try
         {
            string catalogItemHref = null;
            if (this.IsSysAdmin)
            {
               var queryResultAdminCatalogRecordResult = this.Client.QueryService.GetHrefRecords<QueryResultAdminCatalogItemRecord>(
                     string.Format(VappTemplateCatalogItemQuery, template.Id)).GetEnumerator();
               queryResultAdminCatalogRecordResult.MoveNext();
               if (queryResultAdminCatalogRecordResult.Current != null)
               {
                  catalogItemHref = queryResultAdminCatalogRecordResult.Current.Href;
               }
            }
            else
            {
               var queryResultCatalogRecordResult = this.Client.QueryService.GetHrefRecords<QueryResultCatalogItemRecord>(
                     string.Format(VappTemplateCatalogItemQuery, template.Id)).GetEnumerator();
               queryResultCatalogRecordResult.MoveNext();
               if (queryResultCatalogRecordResult.Current != null)
               {
                  catalogItemHref = queryResultCatalogRecordResult.Current.Href;
               }
            }

            if (catalogItemHref != null)
            {
               catalogItem = this.Client.ConnectivityService.ViewClient.GetView<CatalogItem>(catalogItemHref);
            }
         }
         catch (Exception e)
         {
            throw new CIException(
               "CloudImpl_VAppTemplateServiceImpl_RemoveVAppTemplate_ParentCatalogNotFound",
               ErrorCategory.ObjectNotFound,
               string.Format(Strings.CloudImpl_VAppTemplateServiceImpl_RemoveVAppTemplate_ParentCatalogNotFound, template.Name),
               VimExceptionSeverity.Standard,
               null,
               e,
               null,
               this.Client.ConnectionId);
         }

         if (catalogItem != null)
         {
            try
            {
               catalogItem.Delete();
            }
            catch (Exception e)
            {
               throw new CIException(
                  "CloudImpl_VAppTemplateServiceImpl_RemoveVAppTemplate_CatalogItemDeleteFailed",
                  ErrorCategory.ObjectNotFound,
                  string.Format(Strings.CloudImpl_VAppTemplateServiceImpl_RemoveVAppTemplate_CatalogItemDeleteFailed, template.Name, catalogItem.Name),
                  VimExceptionSeverity.Standard,
                  null,
                  e,
                  null,
                  this.Client.ConnectionId);
            }
         }
      }

      /// <summary>
      /// Runs RemoveVAppTemplate in a client-side task named after the template; the task's result
      /// is null.
      /// </summary>
      private TaskInterop RemoveVAppTemplateAsync(VAppTemplate template)
      {
         var taskName = string.Format(Strings.CloudImpl_VAppTemplateServiceImpl_RemoveVapp, template.Name);
         return ClientSideTaskImpl.Run(taskName, taskName, delegate
            {
               this.RemoveVAppTemplate(template);
               return null;
            });
      }

      /// <summary>
      /// Renames and redescribes a template. The view is refreshed first so that unchanged fields
      /// are sent back as the server has them, and a null or empty name or description leaves that
      /// field as it is.
      /// </summary>
      public CIVAppTemplate ModifyVAppTemplate(CIVAppTemplate vAppTemplate, string name, string description)
      {
         VAppTemplate template = (VAppTemplate)vAppTemplate.ExtensionData;
         template.UpdateViewData();

         if (!string.IsNullOrEmpty(name))
         {
            template.Name = name;
         }

         if (!string.IsNullOrEmpty(description))
         {
            template.Description = description;
         }

         List<OvfEnvelopeSection> sectionList = null;

         // The template's sections are copied into a list and written back only when there are
         // any.
         if (template.Section != null)
         {
            sectionList = new List<OvfEnvelopeSection>(template.Section);
         }
         else
         {
            sectionList = new List<OvfEnvelopeSection>();
         }

         if (sectionList.Count != 0)
         {
            template.Section = sectionList.ToArray();
         }

         // After saving, the template is reloaded by id and the first result is returned.
         template.UpdateServerData();

         var templates = GetCloudVAppTemplate(new[] { vAppTemplate.Id }).GetEnumerator();
         templates.MoveNext();
         return templates.Current;
      }

      /// <summary>
      /// Sets a template's storage lease through its lease settings section, which is refreshed
      /// first so the rest of the section is sent back unchanged.
      /// </summary>
      public CIVAppTemplate UpdateVAppTemplateStorageLease(CIVAppTemplate vAppTemplate, TimeSpan? storageLease, bool isStorageLeaseSpecified)
      {
         LeaseSettingsSection leaseSection =
            ((VAppTemplate)vAppTemplate.ExtensionData).GetLeaseSettingsSection();

         leaseSection.UpdateViewData();

         // A lease passed explicitly as null is written as 0 seconds; otherwise
         // GetIntegralLeaseSecs turns the value, which may be null when it was not specified, into
         // seconds.
         if (!storageLease.HasValue & isStorageLeaseSpecified)
         {
            leaseSection.StorageLeaseInSeconds = 0;
         }
         else
         {
            leaseSection.StorageLeaseInSeconds = EvteTo.VimAutomation.Cloud.Util10.CommonUtil.GetIntegralLeaseSecs(storageLease);
         }

         leaseSection.UpdateServerData();

         return GetCloudVAppTemplateById(vAppTemplate.Id);
      }

      /// <summary>
      /// Captures a vApp as a template. With a catalog but no vDC, on API 5.5 and later, it
      /// delegates to the catalog capture. Otherwise it captures into the given vDC, or into the
      /// vApp's own vDC found through its "up" link, and applies the lease and catalog placement
      /// afterwards.
      /// </summary>
      public TaskInterop NewTemplateFromVApp(string name, CIVAppInterop vApp, OrgVdcInterop orgVdc, CatalogInterop catalog,
         bool customizeOnInstantiate, string description, TimeSpan? storageLease)
      {
         if (vApp == null)
         {
            throw new ArgumentNullException("vApp");
         }

         if (orgVdc == null && catalog != null)
         {
            if (this.Client.ConnectivityService.IsApiVersionSupported(5, 5))
            {
               return this.NewTemplateFromVApp(name, vApp, catalog, customizeOnInstantiate, description, storageLease);
            }
         }

         // This path sends no lease section; the lease is set in the completion callback.
         CaptureVAppParams captureVAppTemplateParams = new CaptureVAppParams { Name = name, Description = description, Source = new Reference(vApp.Href) };

         List<OvfEnvelopeSection> sections = new List<OvfEnvelopeSection>();
         if (customizeOnInstantiate)
         {
            sections.Add(
               new CustomizationSection { Info = new OvfMsg(), CustomizeOnInstantiate = true });
         }

         if (sections.Count > 0)
         {
            captureVAppTemplateParams.Section = sections.ToArray();
         }

         var taskName = string.Format(Strings.CloudImpl_VAppTemplateServiceImpl_NewTemplateFromVApp, name, vApp.Name);
         Vdc vdcView = null;
         if (orgVdc == null)
         {
            vdcView = new Vdc(LinkUtil.GetLink(((VApp)vApp.ExtensionData).Link, "up", "application/vnd.evteto.vcloud.vdc+xml").Href, Client.ConnectivityService.ViewClient);
         }
         else
         {
            vdcView = (Vdc)orgVdc.ExtensionData;
         }

         // The capture returns the new template with its running tasks; the vdcCaptureTemplate
         // task is the one followed.
         var initialVAppTemplate = vdcView.CaptureVApp(captureVAppTemplateParams);

         Task serverSideTask = null;
         if (initialVAppTemplate.Tasks != null && !CommonUtil.IsEmpty(initialVAppTemplate.Tasks.Task))
         {
            serverSideTask = Array.Find(initialVAppTemplate.Tasks.Task, element => element.OperationName == "vdcCaptureTemplate");
         }

         // Without such a task no client-side task is built, and null is returned.
         TaskInterop task = null;
         if (serverSideTask != null)
         {
            // Wraps the server capture task in a client-side task whose completion callback
            // finishes the lease and catalog steps.
            task = ClientSideTaskImpl.Run(
               taskName,
               Client.TaskService.GetTaskById(serverSideTask.Id),
               null,
               this.CaptureVAppTemplateCallback(name, catalog, customizeOnInstantiate, description, storageLease, initialVAppTemplate));
         }

         return task;
      }

      /// <summary>
      /// Captures directly into a catalog. The lease and customization settings are sent as
      /// sections of the capture request, and the server's task is returned.
      /// </summary>
      public TaskInterop NewTemplateFromVApp(string name, CIVAppInterop vApp, CatalogInterop catalog,
         bool customizeOnInstantiate, string description, TimeSpan? storageLease)
      {
         if (vApp == null)
         {
            throw new ArgumentNullException("vApp");
         }

         if (catalog == null)
         {
            throw new ArgumentNullException("catalog");
         }

         CaptureVAppParams captureVAppParams = new CaptureVAppParams { Name = name, Description = description, Source = new Reference(vApp.Href) };

         List<OvfEnvelopeSection> sections = new List<OvfEnvelopeSection>();
         if (customizeOnInstantiate)
         {
            sections.Add(
               new CustomizationSection { Info = new OvfMsg(), CustomizeOnInstantiate = true });
         }

         if (storageLease.HasValue)
         {
            sections.Add(new LeaseSettingsSection() { StorageLeaseInSeconds = EvteTo.VimAutomation.Cloud.Util10.CommonUtil.GetIntegralLeaseSecs(storageLease) });
         }

         if (sections.Count > 0)
         {
            captureVAppParams.Section = sections.ToArray();
         }

         Task task = ((Catalog)catalog.ExtensionData).CaptureVApp_Task(captureVAppParams);
         return this.Client.TaskService.GetTaskById(task.Id);
      }

      /// <summary>
      /// Builds the completion callback for a vDC capture. The lease is written to the new
      /// template's lease section, with failures passed to ProcessCloudError. A catalog item is
      /// then created with the requested name and description, and finally the template is loaded
      /// by id.
      /// </summary>
      private TaskCompletedCallback CaptureVAppTemplateCallback(string name, CatalogInterop catalog,
         bool customizeOnInstantiate, string description, TimeSpan? storageLease, VAppTemplate initialVAppTemplate)
      {
         return delegate (ClientSideTask task, object taskResult)
            {
               if (storageLease.HasValue)
               {
                  LeaseSettingsSection leaseSettingsSection = initialVAppTemplate.GetLeaseSettingsSection();
                  leaseSettingsSection.StorageLeaseInSeconds = EvteTo.VimAutomation.Cloud.Util10.CommonUtil.GetIntegralLeaseSecs(storageLease);

                  try
                  {
                     leaseSettingsSection.UpdateServerData();
                  }
                  catch (Exception e)
                  {
                     ExceptionUtil.ProcessCloudError(e, "CloudImpl_VAppTemplateServiceImpl_CaptureVAppTemplateCallback_UpdateLease", this.Client.ConnectionId);
                  }
               }

               if (catalog != null)
               {
                  // Create the CatalogItem that will point to the VAppTemplate
                  Catalog catalog1 = (Catalog)catalog.ExtensionData;
                  VAppTemplateServiceImpl.MoveToCatalog(name, description, initialVAppTemplate.Href, catalog1);
               }

               return this.Client.VAppTemplateService.GetCloudVAppTemplateById(initialVAppTemplate.Id);
            };
      }

      /// <summary>
      /// Returns the first section of type T, or null when the list is null or holds none.
      /// </summary>
      public static T FindSection<T>(IEnumerable<OvfEnvelopeSection> sectionList) where T : OvfEnvelopeSection
      {
         T result = null;

         if (sectionList != null)
         {
            foreach (OvfEnvelopeSection section in sectionList)
            {
               if (section is T)
               {
                  result = (T)section;
                  break;
               }
            }
         }

         return result;
      }

      /// <summary>
      /// Rejects a null view before reading its sections.
      /// </summary>
      internal static T GetSection<T>(VAppTemplate viewData) where T : OvfEnvelopeSection
      {
         if (viewData == null)
         {
            throw new ArgumentNullException("viewData");
         }

         return GetSection<T>(viewData.Section);
      }

      /// <summary>
      /// False unless the template has a customization section that enables customize on
      /// instantiate.
      /// </summary>
      internal static bool IsCustomizeOnInstantiate(VAppTemplate viewData)
      {
         bool result = false;

         if (viewData == null)
         {
            throw new ArgumentNullException("viewData");
         }

         CustomizationSection customizationSection = VAppTemplateServiceImpl.GetSection<CustomizationSection>(viewData);

         if (customizationSection != null)
         {
            result = customizationSection.CustomizeOnInstantiate;
         }

         return result;
      }

      private static void MoveToCatalog(VAppTemplate template, Catalog catalogView)
      {
         MoveToCatalog(template.Name, template.Description, template.Href, catalogView);
      }

      /// <summary>
      /// Creates a catalog item referring to the template href; with a null catalog nothing
      /// happens.
      /// </summary>
      private static void MoveToCatalog(string templateName, string templateDescription, string templateHref, Catalog catalogView)
      {
         if (catalogView != null)
         {
            // Create the CatalogItem that will point to the VAppTemplate
            CatalogItem catalogItem = new CatalogItem
            {
               Entity = new Reference { Href = templateHref },
               Name = templateName,
               Description = templateDescription
            };
            catalogView.CreateCatalogItem(catalogItem);
         }
      }

      #region Resume import operations helper members
      /// <summary>
      /// Compares size with bytes transferred for every file. Each mismatch is reported through the
      /// error service as a corrupt-source error rather than thrown, so all incomplete files are
      /// listed, and missing values show as -1.
      /// </summary>
      private bool CheckFilesCompletelyUploaded(VAppTemplate template)
      {
         var result = true;
         if (template.Files != null && !CommonUtil.IsEmpty(template.Files.File))
         {
            foreach (EvteTo.VimAutomation.Cloud.Views.File file in template.Files.File)
            {
               if (file.Size != file.BytesTransferred)
               {
                  result = false;

                  EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(
                          new Types.V1.Exceptions.ImportSourceCorruptException(
                              file.Name,
                              file.Size ?? -1,
                              file.BytesTransferred ?? -1,
                              "CloudImpl_VAppTemplateServiceImpl_AssertFilesCompletelyUploaded",
                              this.Client.ConnectionId));
               }
            }
         }

         return result;
      }

      /// <summary>
      /// True only for ResolvedState. For any status other than the two known ones HandleTaskErrors
      /// runs, which throws if an upload task carries an error; if it returns, false is returned
      /// and callers keep polling.
      /// </summary>
      private bool CheckIfCompleted(VAppTemplate template)
      {
         var result = false;
         var status = template.Status;

         switch (status)
         {
            case UnresolvedState:
               break;
            case ResolvedState:
               result = true;
               break;
            default:
               this.HandleTaskErrors(template);
               break;
         }

         return result;
      }

      /// <summary>
      /// Checks the descriptor task first, then the contents task, and throws the first error
      /// found. A template with no tasks at all is treated as a failed import.
      /// </summary>
      private void HandleTaskErrors(VAppTemplate template)
      {
         if (template.Tasks != null && !CommonUtil.IsEmpty(template.Tasks.Task))
         {
            var task = FindTaskByOperationName(template.Tasks, UploadOvfDescriptorOperationName);
            if (task != null)
            {
               ThrowTaskError(task);
            }

            task = FindTaskByOperationName(template.Tasks, UploadOvfContentsOperationName);
            if (task != null)
            {
               ThrowTaskError(task);
            }
         }
         else
         {
            throw new CIException(
               "CloudImpl_VAppTemplateServiceImpl_HandleTaskErrors_ImportFailed",
               ErrorCategory.OperationStopped,
               Strings.CloudImpl_VAppTemplateServiceImpl_HandleTaskErrors_ImportFailed,
               VimExceptionSeverity.Standard,
               null,
               null,
               null,
               this.Client.ConnectionId);
         }
      }

      /// <summary>
      /// Matches the operation name ignoring case; null tasks yield null, as does no match.
      /// </summary>
      private static Task FindTaskByOperationName(TasksInProgress tasks, string operationName)
      {
         if (tasks == null)
         {
            return null;
         }

         return Array.Find(tasks.Task, element => (element.OperationName.Equals(operationName, StringComparison.InvariantCultureIgnoreCase)));
      }

      /// <summary>
      /// Returns normally when the task has no error, so callers fall through.
      /// </summary>
      private static void ThrowTaskError(Task task)
      {
         if (task.Error != null)
         {
            throw new CloudException(task.Error.Message, task.Error);
         }
      }

      /// <summary>
      /// Uploads the OVF descriptor. The first file of the template that has an upload link is
      /// taken as the descriptor, and having no files or no such link is an unexpected state. The
      /// upload resumes at the file's transferred bytes, or 0 when unknown, and the local file is
      /// closed afterwards.
      /// </summary>
      private void ResumeOvfDescriptor(VAppTemplate template, string ovfPath, CheckStoppingDelegate checkStopping, ProgressDelegate progress)
      {
         if (template.Files == null || CommonUtil.IsEmpty(template.Files.File))
         {
            throw new UnexpectedImportStateException();
         }

         var ovfDescriptorFile = Array.Find(template.Files.File, element => (!CommonUtil.IsEmpty(element.Link) && LinkUtil.GetLinkByRelation(element.Link, OvfUploadRel) != null));

         if (ovfDescriptorFile == null)
         {
            throw new UnexpectedImportStateException();
         }

         using (var stream = GetOvfDescriptor(ovfPath))
         {
            var uploadLink = LinkUtil.GetLinkByRelation(ovfDescriptorFile.Link, OvfUploadRel);

            this.UploadStream(
               ovfDescriptorFile.Name,
               stream,
               uploadLink.Href,
               ovfDescriptorFile.BytesTransferred ?? 0,
               ovfDescriptorFile.Size ?? -1,
               "text/xml",
               checkStopping,
               progress);
         }
      }

      private Stream GetOvfDescriptor(string ovfPath)
      {
         return File.OpenRead(ovfPath);
      }

      /// <summary>
      /// Uploads every file except the descriptor, then the manifest. The overall size sums the
      /// files of known size, descriptor included. Each file's slice of the 0 to 0.9 range starts
      /// at the share already uploaded and spans its own share of the size: with files of 400 and
      /// 600 bytes out of 1000, the second runs from 0.36 to 0.90.
      /// </summary>
      private void ResumeFilesUpload(VAppTemplate template, string ovfPath, CheckStoppingDelegate checkStopping, ProgressDelegate progress)
      {
         if (template.Files == null || CommonUtil.IsEmpty(template.Files.File))
         {
            return;
         }

         long totalUploadedSize = 0;
         long totalUploadSize = 0;
         Array.ForEach(
            template.Files.File,
            file =>
            {
               // Files with a null size fail the comparison and add nothing to the total.
               if (file.Size > -1)
               {
                  totalUploadSize += file.Size ?? 0;
               }
            });

         EvteTo.VimAutomation.Cloud.Views.File manifestFile = null;
         // Descriptor files are skipped, having been sent in the earlier phase, and a manifest is
         // held back until all other files are sent.
         foreach (EvteTo.VimAutomation.Cloud.Views.File file in template.Files.File)
         {
            var extension = Path.GetExtension(file.Name) ?? string.Empty;
            if (extension.Equals(string.Format(".{0}", OvfDescriptorExtension), StringComparison.InvariantCultureIgnoreCase))
            {
               continue;
            }
            else if (extension.Equals(string.Format(".{0}", OvfManifestExtension), StringComparison.InvariantCultureIgnoreCase))
            {
               manifestFile = file;
               continue;
            }

            // Each file resumes from the byte count the server already reports.
            var fileStream = GetOvfFileStream(file, ovfPath);

            var uploadLink = LinkUtil.GetLinkByRelation(file.Link, OvfUploadRel);

            var size = file.BytesTransferred ?? 0;
            var progressWeigth = 0.9f * ((float)((file.Size ?? 0) / (double)totalUploadSize));
            var progressDelegate = GetProgressDelegate(0.9f * ((float)(totalUploadedSize / (double)totalUploadSize)), progressWeigth, progress);

            this.UploadStream(
               file.Name,
               fileStream,
               uploadLink.Href,
               size,
               file.Size ?? -1,
               null,
               checkStopping,
               progressDelegate);

            // The full size is counted after the upload, so the next file's slice starts where
            // this one ends.
            totalUploadedSize += file.Size ?? 0;
         }

         // The manifest takes the last 10 percent and is always sent from its first byte.
         if (manifestFile != null)
         {
            var manifestStream = GetOvfManifestStream(ovfPath);

            var uploadLink = LinkUtil.GetLinkByRelation(manifestFile.Link, OvfUploadRel);

            var progressDelegate = GetProgressDelegate(0.9f, 1f - 0.9f, progress);

            this.UploadStream(
               manifestFile.Name,
               manifestStream,
               uploadLink.Href,
               0,
               manifestFile.Size ?? -1,
               null,
               checkStopping,
               progressDelegate);
         }
      }

      /// <summary>
      /// Opens the manifest next to the descriptor, e.g. web.mf for web.ovf.
      /// </summary>
      private static Stream GetOvfManifestStream(string ovfPath)
      {
         return File.OpenRead(Path.ChangeExtension(ovfPath, string.Format(".{0}", OvfManifestExtension)));
      }

      /// <summary>
      /// Resolves a file entry named by the server relative to the descriptor's folder. The file is
      /// read whole if present, or as a chunked stream when its first chunk exists, named with a
      /// nine-digit suffix such as disk1.vmdk.000000000. Names that resolve outside the folder,
      /// such as ..\disk1.vmdk, and files found in neither form fail as not found.
      /// </summary>
      private static Stream GetOvfFileStream(EvteTo.VimAutomation.Cloud.Views.File file, string ovfPath)
      {
         Stream stream;

         var ovfDirectory = Path.GetDirectoryName(ovfPath);
         var currentFilePath = Path.Combine(ovfDirectory, file.Name);
         var insideOvfDirectory = IsInsideFolder(ovfDirectory, currentFilePath);

         if (insideOvfDirectory && File.Exists(currentFilePath))
         {
            stream = File.OpenRead(currentFilePath);
         }
         else if (insideOvfDirectory && File.Exists(string.Format("{0}.{1:D9}", currentFilePath, 0)))
         {
            stream = new FileSystemChunkingStream(currentFilePath);
         }
         else
         {
            throw new CIException(
               "CloudImpl_VAppTemplateServiceImpl_GetOvfFileStream_OvfFileEntityNotFound",
               ErrorCategory.ObjectNotFound,
               string.Format(Strings.CloudImpl_VAppTemplateServiceImpl_GetOvfFileStream_OvfFileEntityNotFound, currentFilePath),
               VimExceptionSeverity.Standard,
               null,
               null,
               null,
               null);
         }

         return stream;
      }

      /// <summary>
      /// Compares full paths ordinally. A separator is appended to the folder so that C:\ovf does
      /// not accept C:\ovf2\disk.vmdk, and an empty folder means the current directory.
      /// </summary>
      private static bool IsInsideFolder(string folder, string path)
      {
         var fullFolder = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
         if (!fullFolder.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
         {
            fullFolder += Path.DirectorySeparatorChar;
         }

         return Path.GetFullPath(path).StartsWith(fullFolder, StringComparison.Ordinal);
      }

      /// <summary>
      /// PUTs a stream to an upload URL starting at the given offset. A size of -1 means unknown:
      /// no content length or range is sent and no size check is made.
      /// </summary>
      private void UploadStream(
         string ovfEntryName, Stream stream, string url, long offset, long size, string contentType,
         CheckStoppingDelegate checkStopping, ProgressDelegate reportProgress)
      {
         // The seek is relative to the current position, so for a freshly opened stream it lands
         // at the offset.
         stream.Seek(offset, SeekOrigin.Current);

         var customHeaders = new System.Collections.Specialized.NameValueCollection();

         long? contentLenght = null;
         if (size >= 0)
         {
            // Only the remaining bytes are sent: for offset 100 and size 500 the length is 400,
            // and a Content-Range header marks the resume.
            contentLenght = size - offset;
            if (offset != 0)
            {
               customHeaders.Add(
                   VAppTemplateServiceImpl.ContentRangeHeader,
                   string.Format(VAppTemplateServiceImpl.ContentRangeHeaderValueFormat, offset, size, size));
            }
         }

         // Report the start point.
         if (size > 0)
         {
            // A resumed upload starts its progress at the fraction already sent, e.g. 0.2 for 100
            // of 500 bytes.
            var uploadStartPoint = (float)(offset / (double)size);

            reportProgress(uploadStartPoint);
         }

         long? totalBytesSent = offset;

         bool? sizeMismatch = false;

         using (var rosStream = new ReportingOutputStream(stream, contentLenght, contentType, customHeaders))
         {
            // Runs as the body is read. Progress is reported from the bytes sent so far before the
            // new block is counted, a stop request throws, and a zero-length read before the known
            // size is reached marks the source as truncated.
            rosStream.OnRead += bytesToBeSent =>
               {
                  float progress;
                  if (size > 0)
                  {
                     double? _progress = totalBytesSent / (double)size;
                     progress = (float)_progress.Value;
                  }
                  else
                  {
                     progress = 0;
                  }
                  reportProgress(progress);

                  AssertNotStopping(checkStopping);

                  totalBytesSent += bytesToBeSent;

                  // For example, with size 500 and offset 100, reads of 300 and then 0 leave 400
                  // sent, so the import source is reported as corrupt.
                  if (bytesToBeSent == 0 && size != -1 && size != totalBytesSent)
                  {
                     sizeMismatch = true;

                     throw new Types.V1.Exceptions.ImportSourceCorruptException(
                        ovfEntryName,
                        size,
                        totalBytesSent.Value,
                        "CloudImpl_VAppTemplateServiceImpl_AssertFilesCompletelyUploaded",
                        this.Client.ConnectionId);
                  }
               };

            // When the PUT fails after a size mismatch, the corrupt-source error is raised again
            // in place of the transport error. Otherwise a pending stop request turns the failure
            // into ImportStoppedException, and any other failure is rethrown.
            try
            {
               Client.ConnectivityService.ViewClient.RestClient.Put(url, rosStream);
            }
            catch
            {
               if (sizeMismatch == true)
               {
                  throw new Types.V1.Exceptions.ImportSourceCorruptException(
                     ovfEntryName,
                     size,
                     totalBytesSent.Value,
                     "CloudImpl_VAppTemplateServiceImpl_AssertFilesCompletelyUploaded",
                     this.Client.ConnectionId);
               }

               AssertNotStopping(checkStopping);
               throw;
            }

            reportProgress(1); // Report the stream is over.
         }
      }

      /// <summary>
      /// A null delegate never stops; ImportStoppedException is what ResumeVAppImport treats as a
      /// quiet stop.
      /// </summary>
      private static void AssertNotStopping(CheckStoppingDelegate checkStopping)
      {
         if (checkStopping != null && checkStopping())
         {
            throw new ImportStoppedException();
         }
      }
      #endregion
      #region Miscellanious data source operations
      /// <summary>
      /// Loads templates by id as views and turns each into an admin query record, so id lookups
      /// feed the same filters as name lookups.
      /// </summary>
      private IEnumerable<QueryResultAdminVAppTemplateRecord> GetVAppTemplateSysAdminById(string[] ids)
      {
         foreach (VAppTemplate template in Client.ViewService.GetCiView(ids, null, true))
         {
            yield return Client.QueryService.GetHrefRecordByView<QueryResultAdminVAppTemplateRecord>(template.Id, template.Name, CIVAppTemplateImpl.ApiTypeInfo.IdTypeName);
         }
      }

      /// <summary>
      /// Organization-user counterpart of the id lookup, producing plain template records.
      /// </summary>
      private IEnumerable<QueryResultVAppTemplateRecord> GetVAppTemplateById(string[] ids)
      {
         foreach (VAppTemplate template in Client.ViewService.GetCiView(ids))
         {
            yield return Client.QueryService.GetHrefRecordByView<QueryResultVAppTemplateRecord>(template.Id, template.Name, CIVAppTemplateImpl.ApiTypeInfo.IdTypeName);
         }
      }
      #endregion
   }
}
