/*
 * Finds folders, virtual disks and other files on datastores through the server's datastore
 * browser and wraps each in an item object. The public methods split a datastore path into the
 * folder to search and a name pattern, build a search spec and obtain a browser. Search starts a
 * search task, waits for it, reads its result and lets CreateItem choose folder, disk or file
 * items. CreateParentFolder reuses GetDatastoreItem to test whether a folder exists before making
 * it through the file manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class DatastoreServiceImpl
   {
      /// <summary>
      /// Gets the virtual disk files at a datastore path: the one file the path names when isFile is set, else the
      /// disks of the folder (and of its subfolders when recursive is set).
      /// </summary>
      public List<DatastoreVMDiskFileImpl> GetDatastoreVMDiskFile(string datastoreId, string datastorePath, bool isFile, bool recursive)
      {
         string folderPath = datastorePath;
         string[] matchPattern = null;
         // With isFile the path names one disk: the folder above it is searched with the file's
         // name as the only pattern. Example, writing the delimiter as /: relative path a/b/x.vmdk
         // gives delimiter 3, folder a/b and pattern x.vmdk. A name without a delimiter gives -1,
         // the datastore root and the whole name.
         if (isFile)
         {
            DatastorePathHelper.ParseDatastorePath(datastorePath, out string datastoreName, out string relativePath);
            int delimiter = relativePath.LastIndexOf(VimProviderPath.DatastorePathDelimiter);
            folderPath = DatastorePathHelper.MakeDatastorePath(datastoreName, delimiter < 0 ? string.Empty : relativePath.Substring(0, delimiter));
            matchPattern = new[] { relativePath.Substring(delimiter + 1) };
         }

         // Only the disk query is given, so the search reports disk files alone, with the details
         // CreateItem passes to the disk item; a null pattern keeps every disk of the folder.
         var searchSpec = new HostDatastoreBrowserSearchSpec
         {
            Query = new FileQuery[]
            {
               new VmDiskFileQuery
               {
                  Details = new VmDiskFileQueryFlags
                  {
                     DiskType = true, CapacityKb = true, HardwareVersion = true, ControllerType = true, DiskExtents = true, Thin = true
                  }
               }
            },
            Details = new FileQueryFlags { FileType = true, FileSize = true, Modification = true },
            MatchPattern = matchPattern
         };

         HostDatastoreBrowser browser = GetDatastoreBrowser(datastoreId);
         // OfType drops any item that is not a disk item.
         return Search(browser, folderPath, searchSpec, recursive).OfType<DatastoreVMDiskFileImpl>().ToList();
      }

      /// <summary>
      /// Gets the item at a datastore path (a folder, a virtual disk or another file); null when there is none.
      /// </summary>
      public DatastoreItemInterop GetDatastoreItem(string datastoreId, string datastorePath)
      {
         DatastorePathHelper.ParseDatastorePath(datastorePath, out string datastoreName, out string relativePath);
         // Trailing delimiters are cut so a path ending in a delimiter names its last folder; an
         // empty remainder is the datastore root, which is no item and gives null.
         relativePath = relativePath.TrimEnd(VimProviderPath.DatastorePathDelimiter);
         if (relativePath.Length == 0)
         {
            return null;
         }
         int delimiter = relativePath.LastIndexOf(VimProviderPath.DatastorePathDelimiter);
         string folderPath = DatastorePathHelper.MakeDatastorePath(datastoreName, delimiter < 0 ? string.Empty : relativePath.Substring(0, delimiter));
         string name = relativePath.Substring(delimiter + 1);

         HostDatastoreBrowser browser = GetDatastoreBrowser(datastoreId);
         try
         {
            // The exact name is the only pattern, so the first result is the item; FirstOrDefault
            // gives null when the folder holds no such name.
            return Search(browser, folderPath, CreateItemSearchSpec(new[] { name }), false).FirstOrDefault();
         }
         catch (VimException ex) when (ex.MethodFault is FileNotFound)
         {
            // Reached only on a FileNotFound fault, which the lookup reports as no item; other
            // faults reach the caller.
            return null;
         }
      }

      /// <summary>
      /// Gets the items of a datastore folder, searched by the datastore browser of the unique id: its folders, virtual
      /// disks and other files whose names match one of the patterns (all when none), and those of its subfolders when
      /// recursive is set.
      /// </summary>
      public DatastoreItemInterop[] GetDatastoreItemList(string datastoreBrowserUid, string folderPath, bool recursive, string[] matchPattern)
      {
         // The browser reference is taken from the value of the uid's last relative name, so no
         // datastore property is read.
         var browser = new HostDatastoreBrowser(_client.ConnectivityService.ViNetClient,
            InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(datastoreBrowserUid)));
         return Search(browser, folderPath, CreateItemSearchSpec(matchPattern), recursive).ToArray();
      }

      /// <summary>
      /// The name of the datastore of a path in datastore notation.
      /// </summary>
      public static string GetDatastoreNameByPath(string datastorePath)
      {
         DatastorePathHelper.ParseDatastorePath(datastorePath, out string datastoreName, out _);
         return datastoreName;
      }

      /// <summary>
      /// Creates the folder that is to hold the item at a datastore path (with the folders above it) when it does not
      /// exist yet; nothing for an item at the datastore's root.
      /// </summary>
      public void CreateParentFolder(string datacenterId, string datastoreId, string datastorePath)
      {
         DatastorePathHelper.ParseDatastorePath(datastorePath, out string datastoreName, out string relativePath);
         // Trailing delimiters are ignored when finding the last delimiter. Example, writing the
         // delimiter as /: a/b/c.vmdk gives 3 and parent a/b. A plain c.vmdk gives -1, and a
         // leading delimiter gives 0; both return without making anything.
         int delimiter = relativePath.TrimEnd(VimProviderPath.DatastorePathDelimiter).LastIndexOf(VimProviderPath.DatastorePathDelimiter);
         if (delimiter <= 0)
         {
            return;
         }
         string parentPath = DatastorePathHelper.MakeDatastorePath(datastoreName, relativePath.Substring(0, delimiter));
         // An existing parent is left alone; a missing one reads as null, since GetDatastoreItem
         // maps FileNotFound to null.
         if (GetDatastoreItem(datastoreId, parentPath) != null)
         {
            return;
         }

         EvteTo.Vim.VimClient viNetClient = _client.ConnectivityService.ViNetClient;
         try
         {
            // The datacenter reference is null when no datacenter id is given; any failure is
            // converted to the client's error with this method's message key.
            new FileManager(viNetClient, viNetClient.ServiceContent.FileManager)
               .MakeDirectory(parentPath, datacenterId == null ? null : InteropHelper.ConvertToMoRef(datacenterId), true);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_DatastoreServiceImpl_CreateParentFolder_ViError", ex);
         }
      }

      /// <summary>
      /// The folder query, the disk query with its details and a plain file query together let one
      /// search return all three item kinds; an empty pattern array becomes null, so every name
      /// matches.
      /// </summary>
      private static HostDatastoreBrowserSearchSpec CreateItemSearchSpec(string[] matchPattern)
      {
         return new HostDatastoreBrowserSearchSpec
         {
            Query = new FileQuery[]
            {
               new FolderFileQuery(),
               new VmDiskFileQuery { Details = new VmDiskFileQueryFlags { DiskType = true, CapacityKb = true, HardwareVersion = true, ControllerType = true, DiskExtents = true, Thin = true } },
               new FileQuery()
            },
            Details = new FileQueryFlags { FileType = true, FileSize = true, Modification = true },
            MatchPattern = matchPattern == null || matchPattern.Length == 0 ? null : matchPattern
         };
      }

      private HostDatastoreBrowser GetDatastoreBrowser(string datastoreId)
      {
         // Reads only the datastore's browser property; a server failure there is converted to the
         // client's error before any search starts.
         var datastore = new EvteTo.Vim.Datastore(_client.ConnectivityService.ViNetClient, InteropHelper.ConvertToMoRef(datastoreId));
         try
         {
            datastore.UpdateViewData("browser");
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_DatastoreServiceImpl_GetDatastoreBrowser_ViError", ex);
         }
         return new HostDatastoreBrowser(_client.ConnectivityService.ViNetClient, datastore.Browser);
      }

      /// <summary>
      /// Runs a datastore search and makes an item of each file found.
      /// </summary>
      private IEnumerable<DatastoreItemImpl> Search(HostDatastoreBrowser browser, string folderPath, HostDatastoreBrowserSearchSpec searchSpec, bool recursive)
      {
         EvteTo.Vim.VimClient client = browser.Client;
         ManagedObjectReference taskMoRef = recursive
            ? browser.SearchDatastoreSubFolders_Task(folderPath, searchSpec)
            : browser.SearchDatastore_Task(folderPath, searchSpec);
         // Waits for the task to end, then reads its info to get the result.
         EvteTo.Vim.Task.Wait(client, taskMoRef);
         var task = new EvteTo.Vim.Task(client, taskMoRef);
         task.UpdateViewData("info");
         object taskResult = task.Info?.Result;
         // The result may be an array of per-folder results or a single one; any other value, null
         // included, gives no items.
         IEnumerable<HostDatastoreBrowserSearchResults> results = taskResult as HostDatastoreBrowserSearchResults[]
            ?? (taskResult is HostDatastoreBrowserSearchResults single ? new[] { single } : new HostDatastoreBrowserSearchResults[0]);

         var items = new List<DatastoreItemImpl>();
         foreach (HostDatastoreBrowserSearchResults result in results)
         {
            // Each item gets the id of the datastore named in its own result, and its folder path
            // from that result rather than the searched path.
            string datastoreId = InteropHelper.ConvertToStringId(result.Datastore);
            foreach (EvteTo.Vim.FileInfo file in result.File ?? new EvteTo.Vim.FileInfo[0])
            {
               items.Add(CreateItem(result.FolderPath, file, datastoreId));
            }
         }
         return items;
      }

      private DatastoreItemImpl CreateItem(string folderPath, EvteTo.Vim.FileInfo file, string datastoreId)
      {
         // Joins folder and file: after a closing bracket a space is added, so [ds] and x.vmdk
         // give [ds] x.vmdk; after a delimiter nothing is added; otherwise a delimiter is
         // inserted.
         string fullPath = folderPath.EndsWith("]") ? folderPath + " " + file.Path
            : folderPath.EndsWith(VimProviderPath.DatastorePathDelimiter.ToString()) ? folderPath + file.Path
            : folderPath + VimProviderPath.DatastorePathDelimiter + file.Path;
         // Folders get no size; disks also get capacity, controller, disk type, extents and thin
         // flag, with null as the last argument; anything else is a plain file.
         switch (file)
         {
            case FolderFileInfo _:
               return new DatastoreFolderImpl(_client, file.Path, folderPath, fullPath, DatastoreItemType.Folder, file.Modification, datastoreId);
            case VmDiskFileInfo disk:
               return new DatastoreVMDiskFileImpl(_client, file.Path, folderPath, fullPath, DatastoreItemType.VirtualDisk, file.FileSize,
                  file.Modification, datastoreId, disk.CapacityKb, disk.ControllerType, ToDiskType(disk.DiskType), disk.DiskExtents, disk.Thin, null);
            default:
               return new DatastoreFileImpl(_client, file.Path, folderPath, fullPath, DatastoreItemType.File, file.FileSize, file.Modification, datastoreId);
         }
      }

      /// <summary>
      /// The disk type of the backing class name the server reports for a disk file.
      /// </summary>
      private static DiskType ToDiskType(string backingType)
      {
         if (string.IsNullOrEmpty(backingType))
         {
            return DiskType.Unknown;
         }
         // The checks run in this order because names overlap: a name holding SeSparse also holds
         // Sparse, so SeSparse is tested first. Contains is case-sensitive, and a name matching no
         // test is Unknown.
         if (backingType.Contains("RawDiskMapping") || backingType.Contains("RawDisk"))
         {
            return DiskType.RawVirtual;
         }
         if (backingType.Contains("SeSparse"))
         {
            return DiskType.SeSparse;
         }
         if (backingType.Contains("Sparse"))
         {
            return DiskType.Sparse;
         }
         if (backingType.Contains("Flat"))
         {
            return DiskType.Flat;
         }
         return DiskType.Unknown;
      }
   }
}
