/*
 * Finds template virtual machines through the cloud query service and turns each query record into
 * a template object. The names-and-vApp-templates lookup picks admin or regular VM records by the
 * session's system administrator status. It runs one filtered query per vApp template, one per
 * name, or a single unfiltered query, and chains the lazy record streams. It then checks name and
 * container again on the client before building each object. The id lookup goes through the view
 * service, and the catalog lookup resolves the catalogs' vApp templates first and hands them to
 * the vApp-template overload.
 */
using System;
using System.Collections.Generic;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;

using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   internal class VMTemplateServiceImpl : BaseServiceImpl, VMTemplateService
   {
      public VMTemplateServiceImpl(CIClientImpl client) : base(client)
      {  }

      /// <summary>
      /// Retrieves the specified virtual machine templates.
      /// </summary>
      /// <param name="names">
      /// The names of the virtual machine template. If null, virtual machine templates in all
      /// organizations will be retrieved.
      /// </param>
      /// <param name="vAppTemplates">
      /// The virtual application templates to which the virtual machine templates to be
      /// retrieved belong. If null, virtual machine templates from all vApp templates will
      /// be retrieved if there is no other filter.
      /// </param>
      /// <returns>Enumerable of the virtual machine templates.</returns>
      public IEnumerable<CIVMTemplateInterop> GetCIVMTemplate(string[] names,
         List<CIVAppTemplateInterop> vAppTemplates)
      {
         try
         {
            // System administrators get admin VM records and other users get regular VM records,
            // so the whole query and mapping path is chosen by the record type argument.
            if (IsSysAdmin)
            {
               return GetCIVMTemplate<QueryResultAdminVMRecord>(names, vAppTemplates);
            }
            return GetCIVMTemplate<QueryResultVMRecord>(names, vAppTemplates);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(
               ex, "CloudImpl_VAppTemplateServiceImpl_GetCloudVAppTemplate_Error",
               Client.ConnectionId);
         }
      }

      /// <summary>
      /// Only QueryResultAdminVMRecord and QueryResultVMRecord are recognised by the type checks
      /// below. Both record types supply Name and Container, which drive the client-side filters.
      /// </summary>
      private IEnumerable<CIVMTemplateInterop> GetCIVMTemplate<T>(string[] names,
         List<CIVAppTemplateInterop> vAppTemplates) where T : QueryResultRecord
      {
         /* if vapps are specified, set the filter to them
         * otherwise, if one or more names are specified, set filter to them
         * otherwise retrieve all the vms.
         * If there is no filter, we retrieve all the vms.
         * The filter here is "OR" filter, which means if vapps, names are all specified, the
         * result set will be matched all the requested vapps AND all the requested names.
         */

         IEnumerable<T> records = null;

         // vApp templates take precedence over names. When both are given, the server queries
         // filter only by container, and names are checked later on the client. For example, two
         // vApp templates and names {"web*"} give two container queries, then each record's name
         // is matched against "web*".
         if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(vAppTemplates))
         {
            foreach (CIVAppTemplate vAppTemplate in vAppTemplates)
            {
               IEnumerable<T> recordByvAppTemplate =
                  Client.QueryService.GetHrefRecords<T>(
                     BuildCIVMTemplateFilter(null, vAppTemplate.Href));
               records = EvteTo.VimAutomation.Cloud.Util10.CommonUtil.ConcatenateIterators(records, recordByvAppTemplate);
            }
         }
         else if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty((names)))
         {
            // Each name gets its own server query, and the resulting record streams are appended
            // in the order the names were given.
            foreach (string name in names)
            {
               records = EvteTo.VimAutomation.Cloud.Util10.CommonUtil.ConcatenateIterators(records,
                  Client.QueryService.GetHrefRecords<T>(BuildCIVMTemplateFilter(name, null)));
            }
         }
         else
         {
            // With neither filter, the query returns every VM that belongs to a vApp template.
            records = Client.QueryService.GetHrefRecords<T>(BuildCIVMTemplateFilter(null, null));
         }

         if (records != null)
         {
            foreach (T record in records)
            {
               string resultName = null;
               string resultVAppTemplateHref = null;
               // T is a type parameter, so the concrete record type is tested at run time to reach
               // the Name and Container properties.
               if (typeof(T) == typeof(QueryResultAdminVMRecord))
               {
                  resultName = (record as QueryResultAdminVMRecord).Name;
                  resultVAppTemplateHref = (record as QueryResultAdminVMRecord).Container;
               }
               else if (typeof(T) == typeof(QueryResultVMRecord))
               {
                  resultName = (record as QueryResultVMRecord).Name;
                  resultVAppTemplateHref = (record as QueryResultVMRecord).Container;
               }

               // The name patterns are applied again on the client. In vApp-template mode this is
               // the only name check, because those server queries carry no name condition.
               if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(names) &&
                  !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(names), resultName))
               {
                  continue;
               }

               if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(vAppTemplates))
               {
                  // The record's container href is turned into an id of the vApp template id type,
                  // so it can be compared with the Id of each requested vApp template.
                  string currentvAppTemplateId =
                     IdUtil.GetIdFromUrl(resultVAppTemplateHref, CIVAppTemplateImpl.ApiTypeInfo.IdTypeName);
                  if (!vAppTemplates.Exists(vAppTemplate => vAppTemplate.Id == currentvAppTemplateId))
                  {
                     continue;
                  }
               }

               CIVMTemplateImpl vmTemplate = null;
               // The cast goes through object because C# has no direct conversion from the type
               // parameter to a concrete record class.
               if (typeof(T) == typeof(QueryResultAdminVMRecord))
               {
                  vmTemplate = CreateVMTemplate((QueryResultAdminVMRecord)(object)record);
               }
               else if (typeof(T) == typeof(QueryResultVMRecord))
               {
                  vmTemplate = CreateVMTemplate((QueryResultVMRecord)(object)record);
               }
               yield return vmTemplate;
            }
         }
      }

      /// <summary>
      /// Maps an admin VM record to a template object. A missing IsPublished becomes false, a
      /// missing CPU count becomes 0, and memory is converted from MB to GB, falling back to 0 when
      /// the conversion yields null.
      /// </summary>
      private CIVMTemplateImpl CreateVMTemplate(QueryResultAdminVMRecord record)
      {
         // The id is extracted from the record href using the VM template id type, so it matches
         // ids produced elsewhere for the same object.
         string id = IdUtil.GetIdFromUrl(record.Href, CIVMTemplateImpl.ApiTypeInfo.IdTypeName);

         string name = record.Name;
         string cimObjectType = "CIVMTemplate";
         string href = record.Href;
         string type = record.Type;
         CIClientImpl client = Client;
         CIVAppStatus status = EnumConvertionUtil.ConvertCloudVAppStatus(record.Status);
         string vAppTemplateHref = record.Container;
         bool isPublished = record.IsPublished ?? false;
         string vdcHref = record.Vdc;
         int numberOfVcpus = record.NumberOfCpus ?? 0;
         long? memoryMB = record.MemoryMB;

         return new CIVMTemplateImpl(id, name, null, cimObjectType, href,
            type, client, status, vAppTemplateHref, isPublished, vdcHref, numberOfVcpus,
            UnitConverter.ConvertMBToGB(memoryMB) ?? 0,
            EnumConvertionUtil.ConvertVMVersionFromQueryResult(record.HardwareVersion),
            record.GuestOs);
      }

      /// <summary>
      /// Builds the query filter string; ';' joins conditions that must all hold. (null, null)
      /// gives "isVAppTemplate==true". Any vApp template href gives
      /// "isVAppTemplate==true;container==&lt;href&gt;" and ignores the name. A name alone is
      /// expanded to the cloud wildcard form and its special characters are escaped before it is
      /// placed after "name==".
      /// </summary>
      private static string BuildCIVMTemplateFilter(string name, string vAppTemplateHref)
      {
         string filter = null;

         if (string.IsNullOrEmpty(name) && string.IsNullOrEmpty(vAppTemplateHref))
         {
            filter = "isVAppTemplate==true";
         }
         else if (!string.IsNullOrEmpty(vAppTemplateHref))
         {
            filter = string.Format("isVAppTemplate==true;container=={0}", vAppTemplateHref);
         }
         else
         {
            string escapedName = FilterUtil.ExpandQueryServiceChars(FilterUtil.ExpandToCloudWildcard(name));
            filter = string.Format("isVAppTemplate==true;{0}=={1}", "name",
               escapedName);
         }

         return filter;
      }

      /// <summary>
      /// Same mapping as the admin overload but for regular VM records. Keep the two in step so
      /// admins and other users see identical fields and defaults.
      /// </summary>
      private CIVMTemplateImpl CreateVMTemplate(QueryResultVMRecord record)
      {
         string id = IdUtil.GetIdFromUrl(record.Href, CIVMTemplateImpl.ApiTypeInfo.IdTypeName);

         string name = record.Name;
         string cimObjectType = "CIVMTemplate";
         string href = record.Href;
         string type = record.Type;
         CIClientImpl client = Client;
         CIVAppStatus status = EnumConvertionUtil.ConvertCloudVAppStatus(record.Status);
         string vAppTemplateHref = record.Container;
         bool isPublished = record.IsPublished ?? false;
         string vdcHref = record.Vdc;
         int numberOfVcpus = record.NumberOfCpus ?? 0;
         long? memoryMB = record.MemoryMB;

         return new CIVMTemplateImpl(id, name, null, cimObjectType, href,
            type, client, status, vAppTemplateHref, isPublished, vdcHref, numberOfVcpus,
            UnitConverter.ConvertMBToGB(memoryMB) ?? 0,
            EnumConvertionUtil.ConvertVMVersionFromQueryResult(record.HardwareVersion),
            record.GuestOs);
      }

      #region Getters

      /// <summary>
      /// Each id is resolved to a view first. The view's Id and Name then locate the matching query
      /// record, so the returned objects carry the same fields as the name-based lookups.
      /// </summary>
      public IEnumerable<CIVMTemplateInterop> GetCIVMTemplate(string[] ids)
      {
         foreach (VAppTemplate viewObject in Client.ViewService.GetCiView(ids, null, true))
         {
           if (IsSysAdmin)
           {
              var record = Client.QueryService.GetHrefRecordByView<QueryResultAdminVMRecord>(
                 viewObject.Id, viewObject.Name, CIVMTemplateImpl.ApiTypeInfo.IdTypeName);
              yield return CreateVMTemplate(record);
           }
           else
           {
              var record = Client.QueryService.GetHrefRecordByView<QueryResultVMRecord>(
                 viewObject.Id, viewObject.Name, CIVMTemplateImpl.ApiTypeInfo.IdTypeName);
              yield return CreateVMTemplate(record);
           }
         }
      }

      public IEnumerable<CIVMTemplateInterop> GetCIVMTemplate(string[] names,
         List<CatalogInterop> catalogs)
      {
         // Names are not passed here. The vApp templates are collected for the whole catalogs, and
         // names are filtered later by the vApp-template overload.
         var vAppTemplates = Client.VAppTemplateService.GetCloudVAppTemplate(null /*names*/,
            catalogs, null /*users*/);
         // If the given catalogs hold no vApp templates, no template VMs are returned.
         var vAppTemplateList = new List<CIVAppTemplateInterop>(vAppTemplates);
         // When catalogs are null or empty, an empty vApp template list falls through. The
         // vApp-template overload then treats it as no vApp template filter and searches by names
         // alone, or returns all template VMs.
         if (!EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(catalogs) && vAppTemplateList.Count == 0)
         {
            return new List<CIVMTemplateInterop>();
         }
         return GetCIVMTemplate(
            names,
            vAppTemplateList);
      }

      #endregion
   }
}
