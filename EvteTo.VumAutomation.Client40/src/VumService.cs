using System;
using System.Collections.Generic;
using System.IO;
using IntegrityApi;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VumAutomation.Client40.Resources;
using EvteTo.VumAutomation.Types;

namespace EvteTo.VumAutomation.Client40
{
   /// <summary>
   /// This class is the base implementation of all the VUM Services
   /// It contains the method to get properties of a managed Type
   /// and methods to get and delete all patches a VC server
   /// </summary>
   public class VumService
   {
      #region Fields

      private const string ESX_UPGRADE_EDITION = "esx";

      protected readonly VumClient _vumClient;

      #endregion Fields

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="VumService"/> class.
      /// </summary>
      /// <param name="client">The client.</param>
      public VumService(VumClient client)
      {
         if (client == null)
         {
            throw new ArgumentNullException("client");
         }

         _vumClient = client;
      }

      #endregion Constructors

      #region Properties

      /// <summary>
      /// Gets the vum service content.
      /// </summary>
      /// <value>
      /// The vum service content.
      /// </value>
      protected VcIntegrityContent VumServiceContent
      {
         get { return ConnectivityService.ServiceContent; }
      }

      /// <summary>
      /// Gets the web service.
      /// </summary>
      /// <value>
      /// The web service.
      /// </value>
      protected IntegrityPortType WebService
      {
         get { return ConnectivityService.WebService; }
      }

      /// <summary>
      /// Gets the vc integrity.
      /// </summary>
      /// <value>
      /// The vc integrity.
      /// </value>
      protected ManagedObjectReference VcIntegrity
      {
         get { return ConnectivityService.VcIntegrity; }
      }

      /// <summary>
      /// Gets the connectivity service.
      /// </summary>
      /// <value>
      /// The connectivity service.
      /// </value>
      protected VumConnectivityService ConnectivityService
      {
         // Returns null if the client's connectivity service is some other implementation, and
         // then every property above throws.
         get { return _vumClient.VumConnectivityService as VumConnectivityService; }
      }

      #endregion Properties

      #region Methods

      /// <summary>
      /// Retrieve the specified properties(per paths) for the sourceObject.
      /// </summary>
      /// <typeparam name="T">The type to be retrieved.</typeparam>
      /// <param name="sourceObject">The source object.</param>
      /// <param name="propertyPaths">The property paths.</param>
      /// <returns>Requested data.</returns>
      protected IList<T> RetrieveObjectsByPropertyPaths<T>(ManagedObjectReference sourceObject,
         params string[] propertyPaths)
      {
         return RetrieveDataByPropertyPaths<T>(sourceObject, propertyPaths);
      }

      /// <summary>
      /// Retrieve the specified properties(per paths) for the sourceObject.
      /// </summary>
      /// <typeparam name="T">The type to be retrieved.</typeparam>
      /// <param name="sourceObject">The source object.</param>
      /// <param name="propertyPaths">The property paths.</param>
      /// <returns>Requested data.</returns>
      protected IList<T> RetrieveDataByPropertyPaths<T>(ManagedObjectReference sourceObject,
         params string[] propertyPaths)
      {
         // An empty array is allowed and is passed to the server as an empty path set.
         if (propertyPaths == null)
         {
            throw new ArgumentNullException("propertyPaths");
         }

         ObjectSpec[] objectSpecs = new ObjectSpec[] { new ObjectSpec() };
         objectSpecs[0].obj = sourceObject;
         PropertySpec[] propSpecs = new PropertySpec[] { new PropertySpec() };
         propSpecs[0].pathSet = propertyPaths;
         // The property type comes from the reference itself, so sourceObject must be non-null
         // with type set.
         propSpecs[0].type = sourceObject.type;
         PropertyFilterSpec[] propSpecFilters = new PropertyFilterSpec[] { new PropertyFilterSpec() };
         propSpecFilters[0].objectSet = objectSpecs;
         propSpecFilters[0].propSet = propSpecs;

         var dataResult = WebService.RetrieveProperties(new RetrievePropertiesRequest { RetrieveProperties = new RetrievePropertiesRequestType { _this = VumServiceContent.propertyCollector, specSet = propSpecFilters } }).RetrievePropertiesResponse1;

         List<T> result = new List<T>();
         // Only the first object's results are read, which is enough because exactly one
         // ObjectSpec is sent.
         if (dataResult[0].propSet != null)
         {
            foreach (var objectContent in dataResult[0].propSet)
            {
               // A value that is not T directly is searched one level deep when it is an array, so
               // a property holding T[] adds each element. Values of any other type are skipped
               // without any error.
               if (objectContent.val is T)
               {
                  result.Add((T)objectContent.val);
               }
               else if (objectContent.val.GetType().IsArray)
               {
                  foreach (object val in (Array)objectContent.val)
                  {
                     if (val is T)
                     {
                        result.Add((T)val);
                     }
                  }
               }
            }
         }

         return result;
      }

      /// <summary>
      /// Generates the property paths with ids.
      /// This method can be used to generate path for the ids specified. 
      /// </summary>
      /// <param name="propertyPath">The property path.</param>
      /// <param name="ids">The ids.</param>
      /// <returns>An array containing all the path generated.</returns>
      protected string[] GeneratePropertyPathsWithIds(string propertyPath, int[] ids)
      {
         string[] propertyPaths = new string[ids.Length];
         for (int i = 0; i < ids.Length; i++)
         {
            // Builds indexed paths: "patch" with ids {3, 7} gives "patch[3]" and "patch[7]". An
            // empty ids array gives an empty array.
            propertyPaths[i] = string.Format("{0}[{1}]", propertyPath, ids[i]);
         }

         return propertyPaths;
      }

      /// <summary>
      /// Generates an array from a collection. If the collection is an array
      /// itself, just returns it.
      /// </summary>
      /// <typeparam name="T"></typeparam>
      /// <param name="list"></param>
      /// <returns></returns>
      protected static T[] CollectionToArray<T>(ICollection<T> list)
      {
         T[] result;
         // Returns the same array without copying, so changes to the result also change the
         // caller's array.
         result = list as T[];
         if (result == null)
         {
            result = new T[list.Count];
            list.CopyTo(result, 0);
         }

         return result;
      }

      protected EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop GetTaskByMoRef(ManagedObjectReference moRefTask)
      {
         // Task ids look like "type-value"; for example type Task and value task-12 give
         // "Task-task-12". Returns null when no task matches.
         foreach (var task in _vumClient.TaskService.GetTask(null))
         {
            if ((task).Id == string.Format("{0}-{1}", moRefTask.type, moRefTask.Value))
            {
               return task;
            }
         }

         return null;
      }

      protected string LoadScript(string postUpgradeScriptPath)
      {
         string scriptContent;

         if (!File.Exists(postUpgradeScriptPath))
         {
            string errorMessage = string.Format(StringResources.PostUpgradeScirpt_DoesNotExist, postUpgradeScriptPath);
            throw new VimException("ScriptFileDoesNotExists", ErrorCategory.ResourceUnavailable,
                errorMessage, VimExceptionSeverity.Error, null, null, null, null);
         }
         FileInfo fileInfo = new FileInfo(postUpgradeScriptPath);
         // The extension check is ordinal and case-sensitive, so "script.SH" is rejected.
         if (!fileInfo.Extension.Equals(".sh"))
         {
            throw new VimException("FileIsNotShellScript", ErrorCategory.InvalidArgument, StringResources.PostUpgradeScirpt_Incorect,
                VimExceptionSeverity.Error, null, null, null, null);
         }

         // The whole file is read into memory and returned as Base64. One Read call is assumed to
         // fill the buffer; its return value is not checked.
         using (Stream fsSource = File.OpenRead(postUpgradeScriptPath))
         {
            byte[] byteArray = new byte[fsSource.Length];
            fsSource.Read(byteArray, 0, byteArray.Length);
            scriptContent = Convert.ToBase64String(byteArray);
         }

         return scriptContent;
      }

      /// <summary>
      /// This method extracts Ids from the patches collection and returns the id collection.
      /// </summary>
      /// <param name="patches">this is a collection of patches which contain it's id</param>
      /// <returns>The id's of the patches passed in.</returns>
      protected static int[] ExtractIdsFromPatches(ICollection<Patch> patches)
      {
         if (patches == null)
         {
            throw new ArgumentNullException("patches");
         }

         // Ids stay in the collection's enumeration order, and duplicates are kept.
         int[] ids = new int[patches.Count];
         int i = 0;
         foreach (Patch patch in patches)
         {
            ids[i] = patch.Id;
            i++;
         }

         return ids;
      }

      #endregion Methods
   }
}
