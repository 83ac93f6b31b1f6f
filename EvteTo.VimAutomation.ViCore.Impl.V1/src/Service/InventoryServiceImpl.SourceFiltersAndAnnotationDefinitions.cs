/*
 * Filters inventory object streams lazily. Hosts are kept by connection state, templates and other
 * datastore users by the datastores or datastore clusters they use, and entities by a list of
 * managed object references. Custom field definitions read from the server are filtered by name
 * pattern, key and target type. Every method is an iterator, so argument checks, server reads and
 * thrown exceptions happen on first enumeration, not at the call. The inner loops break after the
 * first hit, so each source item is yielded at most once per outer pass.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    /// <summary>
    /// Provides inventory services.
    /// </summary>
    public partial class InventoryServiceImpl : InventoryService
    {
        #region public methods

        /// <summary>
        /// Yields, in source order, each host whose ConnectionState equals any entry of
        /// hostStateList.
        /// </summary>
        public IEnumerable<VMHostInterop> GetVMHosts(
            IList<VMHostState> hostStateList, 
            IEnumerable<VMHostInterop> source
            )
        {
            // A null state list or null source ends the sequence empty instead of throwing.
            if (hostStateList == null || source == null)
            {
                yield break;
            }

            foreach (var obj in source)
            {
                foreach (var state in hostStateList)
                {
                    if (obj.ConnectionState == state)
                    {
                        yield return obj;
                        // Stopping at the first equal state keeps a host from being yielded twice
                        // when hostStateList repeats a state, e.g. {Connected, Connected}.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Yields each template that lists one of the given datastore Ids, or that
        /// StorageServiceImpl.MatchVM matches against a pod found from those datastores; each
        /// template must be castable to DatastoreUser or the cast throws.
        /// </summary>
        public IEnumerable<TemplateInterop> GetTemplateViews(
            List<StorageResourceInterop> datastores, 
            IEnumerable<TemplateInterop> templateStream
            )
        {
            // Computed once before the loop so the pod lookup is not repeated for every template.
            var storagePodMoRefs = GetStoragePodViews(datastores);

            foreach (var template in templateStream)
            {
                // The pod check runs only when none of the template's datastore Ids match, because
                // of the short-circuiting OR.
                if (datastores.Exists(datastore => ((DatastoreUser)template).DatastoreIdList.Contains(datastore.Id))
                    || storagePodMoRefs.Exists(pod => StorageServiceImpl.MatchVM(pod, template.Id)))
                {
                    yield return template;
                }
            }
        }

        /// <summary>
        /// Builds a CustomAttributeImpl for each server custom field definition that passes every
        /// active filter; a null argument switches its filter off.
        /// </summary>
        public IEnumerable<CustomAttributeInterop> GetAnnotation(
            string[] name,
            string[] idFilter,
            CustomAttributeTargetType[] targetType,
            bool global
            )
        {
            // Refuses to run when the connectivity service reports an ESX session.
            if (_client.ConnectivityService.IsEsxSession())
            {
                throw ExceptionHelper.CreateClientSideException(
                    "Client20_InventoryServiceImpl_GetAnnotation_VCServerOnly",
                    Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation, 
                    null,
                    null,
                    typeof(Sdk.Types.V1.ErrorHandling.VimException.ViError),
                    ResourceHelper.ResourceService,
                    _client.ConnectionId);
            }

            var fieldDefs = _client.MoService.GetCustomFieldDefinitions();

            // if filter is specified, convert it to wildcard patterns
            List<WildcardPattern> matchPatterns = null;
            if (name != null)
            {
                matchPatterns = CommonUtil.CreateMatcher(name);
            }

            // collect the requested target types
            var targetTypeList = new List<CustomAttributeTargetType?>();
            // Nullable entries let a null stand for definitions whose converted type is null.
            if (targetType != null)
            {
                foreach (var t in targetType)
                {
                    targetTypeList.Add(t);
                }
            }

            if (global)
            {
                // With global set, the null entry admits definitions for which
                // ApiToToolkitTypeName returns null.
                targetTypeList.Add(null);
            }

            foreach (var def in fieldDefs)
            {
                var deFinitionTargetType = ApiToToolkitTypeName(def.MoType);
                var idFilterResult = true;
                if (idFilter != null)
                {
                    // Ids are compared as strings against the key's text, so idFilter {"101"}
                    // matches key 101; an empty array matches nothing.
                    idFilterResult = Array.Exists(idFilter, (id) => id == def.Key.ToString());
                }

                var nameFilterResult = true;
                if (name != null)
                {
                    nameFilterResult = CommonUtil.MatchAny(matchPatterns, def.Name);
                }

                var typeFilterResult = true;
                // The type filter applies only when global or targetType is given; with targetType
                // null and global true, only null-typed definitions pass, and with both off every
                // type passes.
                if (global || targetType != null)
                {
                    if (!targetTypeList.Contains(deFinitionTargetType))
                    {
                        typeFilterResult = false;
                    }
                }

                if (nameFilterResult && idFilterResult && typeFilterResult)
                {
                    yield return new CustomAttributeImpl(def.Key, def.Name, deFinitionTargetType, _client);
                }
            }
        }

        public IEnumerable<AnnotationInterop> GetAnnotationValue(Annotatable entity)
        {
            // The annotation values are the entity's custom values, read as GetAnnotations reads them.
            return GetAnnotations(entity);
        }

        /// <summary>
        /// Turns the storage resources into a flat list of datastore Ids, then yields each object
        /// that uses any of them; resources that are neither clusters nor datastores add no Ids.
        /// </summary>
        public IEnumerable<DatastoreUser> GetDatastoreUsers(
            IList<StorageResourceInterop> storageResourcesList,
            IEnumerable<DatastoreUser> objectList)
        {
            var datastoreIds = new List<string>();
            // datastore or datastore cluster
            foreach (var datastoreuser in storageResourcesList)
            {
                // datastore cluster
                if (datastoreuser is DatastoreClusterInterop)
                {
                    ManagedObjectReference[] children = null;
                    try
                    {
                        // A cluster's datastores are read from its childEntity property and
                        // converted to string Ids.
                        children = _client.MoService.GetMoSingleProperty(datastoreuser.Id, "childEntity") 
                                        as ManagedObjectReference[];
                    }
                    catch (VimException e)
                    {
                        // A failed read is passed to the error service, and that cluster then
                        // contributes no Ids while the remaining resources are still processed.
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                    }

                    if (children != null)
                    {
                        foreach (var dsMor in children)
                        {
                            datastoreIds.Add(InteropHelper.ConvertToStringId(dsMor));
                        }
                    }
                }
                // datastore
                else if (datastoreuser is DatastoreInterop)
                {
                    datastoreIds.Add(datastoreuser.Id);
                }
            }

            // get all users of these datastores
            foreach (var obj in objectList)
            {
                foreach (var dsuserDsId in obj.DatastoreIdList)
                {
                    if (datastoreIds.Contains(dsuserDsId))
                    {
                        yield return obj;
                        // Break keeps an object that uses several selected datastores from being
                        // yielded more than once.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Output follows the order of moRefList, yielding for each reference the first entity
        /// whose Id equals its string form; entityList is enumerated again for every reference, and
        /// repeated references yield repeated entities.
        /// </summary>
        public IEnumerable<T> GetManagedEntitiesByFolder<T>(
            IEnumerable<ManagedObjectReference> moRefList,
            IEnumerable<T> entityList) where T : VIObjectInterop
        {
            foreach (var moRef in moRefList)
            {
                foreach (var entity in entityList)
                {
                    if (InteropHelper.ConvertToStringId(moRef) == entity.Id)
                    {
                        yield return entity;
                        break;
                    }
                }
            }
        }

        #endregion
    }
}
