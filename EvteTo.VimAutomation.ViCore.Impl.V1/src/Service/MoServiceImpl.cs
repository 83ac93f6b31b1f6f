using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.AnnotationManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Managed objects of one connection: looks them up by id, builds the module's objects for them and reads their properties.
   /// </summary>
   public partial class MoServiceImpl : MoService
   {
      private static readonly Lazy<List<ManagedClassInfo>> s_classInfos =
         new Lazy<List<ManagedClassInfo>>(CollectClassInfos);

      private static readonly Lazy<Dictionary<string, ManagedClassInfo>> s_classInfoByTypeName =
         new Lazy<Dictionary<string, ManagedClassInfo>>(() => s_classInfos.Value
            .OrderBy(info => info.DistinguishedNameKey == info.TypeName ? 0 : 1)
            .GroupBy(info => info.TypeName)
            .ToDictionary(group => group.Key, group => group.First()));

      private readonly VimClient _client;

      public MoServiceImpl(VimClient client)
      {
         _client = client;
      }

      private EvteTo.Vim.VimClient ViNetClient
      {
         get { return _client.ConnectivityService.ViNetClient; }
      }

      #region Removal

      /// <summary>
      /// Destroys the managed entity of the object on the server and gives the server's task with the cmdlet's record.
      /// </summary>
      public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop Remove(VIObjectInterop obj, EvteTo.VimAutomation.Sdk.Util10.Task.CmdletTaskInfoProvider cmdletTaskInfoProvider)
      {
         ManagedObjectReference taskMoRef;
         try
         {
            taskMoRef = new ManagedEntity(ViNetClient, InteropHelper.ConvertToMoRef(obj.Id)).Destroy_Task();
         }
         catch (Exception viException)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_MoServiceImpl_Remove_ViError", viException);
         }
         return _client.TaskService.GetTaskById(MoRefToUid(taskMoRef, "Task"), cmdletTaskInfoProvider);
      }


      /// <summary>
      /// Moves the object into the destination folder on the server and gives the server's task, whose result is the
      /// moved object read again.
      /// </summary>
      public EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop MoveIntoFolder(VIObjectInterop obj, VIContainerInterop destination, string cmdletTaskName, bool isRequestedAsync)
      {
         ManagedObjectReference taskMoRef;
         try
         {
            taskMoRef = new EvteTo.Vim.Folder(ViNetClient, InteropHelper.ConvertToMoRef(destination.Id)).MoveIntoFolder_Task(new[] { InteropHelper.ConvertToMoRef(obj.Id) });
         }
         catch (Exception viException)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_MoServiceImpl_MoveIntoFolder_ViError", viException);
         }
         return _client.TaskService.GetTaskById(MoRefToUid(taskMoRef, "Task"),
            task => new EvteTo.VimAutomation.ViCore.Impl.V1.Task.MoveTaskInfoImpl(cmdletTaskName, isRequestedAsync, new[] { obj }, destination));
      }
      #endregion

      #region Lookup

      /// <summary>
      /// Reads the view of the object of a "Type-Value" reference.
      /// </summary>
      public T GetViNetView<T>(string moRef) where T : ViewBase
      {
         return (T)ViNetClient.GetView(new ManagedObjectReference(moRef), null);
      }

      /// <summary>
      /// Gets the object of the given id, or throws ManagedObjectNotFound when the server has none.
      /// </summary>
      public VIObjectInterop GetMoById(string id)
      {
         return GetMoById<VIObjectInterop>(id, false);
      }

      /// <summary>
      /// Gets the object of a distinguished name as the given type; null when the server has none.
      /// </summary>
      public T GetSmartLazyMo<T>(string uid) where T : class
      {
         return GetMoById<T>(DistinguishedName.GetRdnValue(uid), true);
      }

      /// <summary>
      /// Gets the object of a distinguished name through the client of its connection; null when the connection is
      /// gone or the server has no such object.
      /// </summary>
      public static T CreateSmartLazyMo<T>(string uid) where T : class
      {
         var client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(
            DistinguishedName.GetConnectionDn(uid)) as VimClient;
         return client?.MoService.GetSmartLazyMo<T>(uid);
      }

      /// <summary>
      /// Gets the inventory object of a distinguished name through the client of its connection.
      /// </summary>
      public static VIObject CreateSmartLazyMo(string uid)
      {
         return CreateSmartLazyMo<VIObject>(uid);
      }

      /// <summary>
      /// Gets the distinguished name key of the objects of a server type name; null for a type no class serves.
      /// </summary>
      internal static string GetDistinguishedNameKey(string typeName)
      {
         return GetClassInfo(typeName)?.DistinguishedNameKey;
      }

      VIObjectCore MoService.GetMoById(string id)
      {
         return GetMoById(id);
      }

      /// <summary>
      /// Gets the name of the managed object of a reference.
      /// </summary>
      public string GetName(ManagedObjectReference moRef)
      {
         return GetMoSingleProperty(moRef, "name") as string;
      }

      /// <summary>
      /// Gets the managed entity an id names; the connection is this service's own.
      /// </summary>
      public ManagedEntityInfo GetManagedEntityInfo(string id, string connectionId)
      {
         return new ManagedEntityInfo(InteropHelper.ConvertToMoRef(id));
      }

      /// <summary>
      /// Gets the object of a managed object reference as the given type; with allowNoObject, null when there is none.
      /// </summary>
      public T GetMoByMoRef<T>(ManagedObjectReference moRef, bool allowNoObject) where T : class
      {
         return GetMoById<T>(InteropHelper.ConvertToStringId(moRef), allowNoObject);
      }

      /// <summary>
      /// Gets the object of the given id as T; with allowNoObject, null when the server has none, else ManagedObjectNotFound.
      /// </summary>
      public T GetMoById<T>(string id, bool allowNoObject) where T : class
      {
         var moRef = id.ConvertToMoRef();
         var typeMapping = moRef == null ? new Dictionary<Type, ManagedClassInfo>() : s_classInfos.Value
            .Where(info => info.TypeName == moRef.Type && typeof(T).IsAssignableFrom(info.Type))
            .ToDictionary(info => info.Type);
         T result = null;
         if (typeMapping.Count > 0)
         {
            result = _client.QueryService.CollectListByObjectFullId(new[] { id }, typeMapping)?.FirstOrDefault() as T;
         }
         if (result == null && !allowNoObject)
         {
            throw ExceptionHelper.NewManagedObjectNotFound(
               "Core_MoServiceImpl_GetMoById_ObjectNotFound", id, _client.ConnectivityService.ServerAddress,
               moRef?.Type, _client.ConnectionId);
         }
         return result;
      }

      /// <summary>
      /// Gets the object of a managed object that has no class of its own in the module.
      /// </summary>
      public VIObjectInterop GetManagedObject(string id)
      {
         return GetMoById(id);
      }

      /// <summary>
      /// Gets the inventory type of the object of the given id, from the type part of the id.
      /// </summary>
      public VIObjectTypes LookupType(string id)
      {
         return (VIObjectTypes)Enum.Parse(typeof(VIObjectTypes), id.Split('-')[0]);
      }

      /// <summary>
      /// Gets the class that stands for the type of a managed object; with allowBaseType, the ManagedEntity view type
      /// stands in for a type the module has no class for.
      /// </summary>
      public Type GetTypeByMoRef(ManagedObjectReference moRef, bool allowBaseType)
      {
         var classInfo = GetClassInfo(moRef.Type);
         if (classInfo != null)
         {
            return classInfo.Type;
         }
         return allowBaseType ? (ViewBase.GetViewType(moRef.Type) ?? typeof(ManagedEntity)) : null;
      }

      /// <summary>
      /// Tells whether the objects of the given ids exist; isAllInvalid is true when none of them does.
      /// </summary>
      public void TryValidateItemsExist(IList<string> idList, out bool isAllInvalid)
      {
         isAllInvalid = true;
         foreach (var id in idList)
         {
            if (GetMoById<VIObjectInterop>(id, true) != null)
            {
               isAllInvalid = false;
               break;
            }
         }
      }

      #endregion

      #region Unique ids

      /// <summary>
      /// Gets the unique id of a managed object under the connection, with the given key.
      /// </summary>
      public string MoRefToUid(ManagedObjectReference moRef, string distinguishedNameKey)
      {
         return DistinguishedName.AppendRdn(_client.ConnectionId, distinguishedNameKey, moRef.ConvertToStringId());
      }

      /// <summary>
      /// Gets the unique id of a managed object under the connection, keyed by the class that stands for its type.
      /// </summary>
      public string GetUid(ManagedObjectReference moRef)
      {
         var classInfo = GetClassInfo(moRef.Type);
         return MoRefToUid(moRef, classInfo?.DistinguishedNameKey ?? moRef.Type);
      }

      #endregion

      #region Objects

      /// <summary>
      /// Builds the object of the given class for a managed object from its retrieved properties.
      /// </summary>
      public VIObjectInterop CreateMo(ManagedObjectReference moRef, Dictionary<string, object> properties, Type type, object extensionData)
      {
         var create = type.GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null,
            new[] { typeof(ManagedObjectReference), typeof(VimClient), typeof(Dictionary<string, object>), typeof(object) }, null);
         if (create == null)
         {
            throw new ArgumentException(string.Format("The type {0} cannot be built from a managed object.", type.FullName), nameof(type));
         }
         return (VIObjectInterop)create.Invoke(null, new[] { moRef, _client, properties, extensionData });
      }

      /// <summary>
      /// Streams the folders with the given ids or names under the given containers, limited to the given folder types.
      /// </summary>
      public IEnumerable<FolderInterop> GetFolderList(string[] id, string[] name, List<VIContainerInterop> containers, bool recurse,
         FolderType[] folderTypeFilter)
      {
         var classInfo = GetClassInfo("Folder");
         var folders = _client.QueryService.CollectList(
            new Dictionary<Type, ManagedClassInfo> { { classInfo.Type, classInfo } },
            containers?.Cast<VIObjectInterop>().ToList(), recurse, id, name);
         foreach (FolderInterop folder in folders ?? Enumerable.Empty<VIObjectInterop>())
         {
            if (folderTypeFilter == null || folderTypeFilter.Length == 0 || folderTypeFilter.Contains(folder.Type))
            {
               yield return folder;
            }
         }
      }

      #endregion

      #region Views and properties

      /// <summary>
      /// Finds the views of the entities of a type under an entity (the root folder when null) whose properties
      /// match the filter, with the given properties read.
      /// </summary>
      public IList<EntityViewBase> GetViNetEntityView(string typeName, ManagedObjectReference beginEntity, NameValueCollection filter,
         string[] properties)
      {
         var viewType = ViewBase.GetViewType(typeName) ?? typeof(ManagedEntity);
         return ViNetClient.FindEntityViews(viewType, beginEntity, filter, properties);
      }

      /// <summary>
      /// Reads the given properties of a managed object of the given type.
      /// </summary>
      public ObjectContent[] GetMoPropertyList(ManagedObjectReference moRef, string typeName, string[] properties)
      {
         var filterSpec = new PropertyFilterSpec
         {
            PropSet = new[] { new PropertySpec { Type = typeName, All = false, PathSet = properties } },
            ObjectSet = new[] { new ObjectSpec { Obj = moRef, Skip = false } }
         };
         return _client.QueryService.RetrieveProperties(filterSpec);
      }

      /// <summary>
      /// Reads one property of a managed object; null when the server has no value for it.
      /// </summary>
      public object GetMoSingleProperty(ManagedObjectReference moRef, string property)
      {
         var content = GetMoPropertyList(moRef, moRef.Type, new[] { property });
         return content?.FirstOrDefault()?.PropSet?.FirstOrDefault(p => p.Name == property)?.Val;
      }

      /// <summary>
      /// Reads one property of the managed object of the given id.
      /// </summary>
      public object GetMoSingleProperty(string id, string property)
      {
         return GetMoSingleProperty(id.ConvertToMoRef(), property);
      }

      /// <summary>
      /// Reads the custom field definitions of the server.
      /// </summary>
      internal List<CustomFieldDefinition> GetCustomFieldDefinitions()
      {
         var manager = ViNetClient.ServiceContent.CustomFieldsManager;
         var result = new List<CustomFieldDefinition>();
         if (manager == null)
         {
            return result;
         }
         var fields = GetMoSingleProperty(manager, "field") as CustomFieldDef[];
         foreach (var field in fields ?? new CustomFieldDef[0])
         {
            result.Add(new CustomFieldDefinition(field.Key, field.Name, field.ManagedObjectType));
         }
         return result;
      }

      /// <summary>
      /// Gets the name of a managed object as the user wrote it: the server escapes '%', '/' and '\' in names.
      /// </summary>
      public string DecodeMoName(string name)
      {
         return DecodeViName(name);
      }

      #endregion

      /// <summary>
      /// Tells whether every id is a full id ("Type-value") of a type the module has a class for, so the objects can be
      /// read by their references without a search.
      /// </summary>
      internal static bool CanRetriveByFullIds(ICollection<string> idList)
      {
         if (idList == null || idList.Count == 0)
         {
            return false;
         }
         foreach (var id in idList)
         {
            var separator = id?.IndexOf('-') ?? -1;
            if (separator <= 0 || GetClassInfo(id.Substring(0, separator)) == null)
            {
               return false;
            }
         }
         return true;
      }

      /// <summary>
      /// Gets the class infos of the module's object classes that are of one of the given types, by class.
      /// </summary>
      internal static Dictionary<Type, ManagedClassInfo> GetClassInfosOfTypes(IEnumerable<Type> types)
      {
         return s_classInfos.Value
            .Where(info => types.Any(type => type.IsAssignableFrom(info.Type)))
            .GroupBy(info => info.Type)
            .ToDictionary(group => group.Key, group => group.First());
      }

      /// <summary>
      /// Gets the class info of a class of the module, or of the class that implements the given interface.
      /// </summary>
      internal static ManagedClassInfo GetClassInfoForType(Type type)
      {
         var classInfo = s_classInfos.Value.FirstOrDefault(info => info.Type == type)
            ?? s_classInfos.Value.FirstOrDefault(info => type.IsAssignableFrom(info.Type));
         if (classInfo == null)
         {
            throw new ArgumentException(string.Format("The type {0} stands for no managed object type.", type.FullName), nameof(type));
         }
         return classInfo;
      }

      /// <summary>
      /// Escapes a name as the server keeps it: '%', '/' and '\' become %25, %2f and %5c.
      /// </summary>
      internal static string EncodeViName(string name)
      {
         return name?.Replace("%", "%25").Replace("/", "%2f").Replace("\\", "%5c");
      }

      /// <summary>
      /// Gets a name as the user wrote it from the server's escaped form.
      /// </summary>
      internal static string DecodeViName(string name)
      {
         return name?.Replace("%2f", "/").Replace("%2F", "/").Replace("%5c", "\\").Replace("%5C", "\\").Replace("%25", "%");
      }

      private static ManagedClassInfo GetClassInfo(string typeName)
      {
         s_classInfoByTypeName.Value.TryGetValue(typeName, out var classInfo);
         return classInfo;
      }

      /// <summary>
      /// Collects the class infos the module's object classes declare (their static ClassInfo), by server type name.
      /// </summary>
      private static List<ManagedClassInfo> CollectClassInfos()
      {
         var result = new List<ManagedClassInfo>();
         foreach (var type in typeof(MoServiceImpl).Assembly.GetTypes())
         {
            var property = type.GetProperty("ClassInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            if (property != null && property.PropertyType == typeof(ManagedClassInfo) && !type.ContainsGenericParameters)
            {
               if (property.GetValue(null) is ManagedClassInfo classInfo)
               {
                  result.Add(classInfo);
               }
            }
         }
         return result;
      }
   }
}
