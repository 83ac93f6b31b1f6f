/*
 * Models a NAS datastore, adding its remote hosts, remote path, user name, authentication method
 * and file system version to the common datastore data. The uid constructors leave the object
 * unloaded. The other two constructors fill every field, either from a Vim NasDatastoreInfo or
 * from values already parsed, and mark the object loaded. Each property getter, including the
 * capacity and name getters inherited from StorageResourceImpl, calls Initialize first. On the
 * first call for an unloaded instance, Initialize fetches the full object through MoService and
 * copies its fields, including protected fields declared in the base classes, into this one.
 */
using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement
{
   public class NasDatastoreImpl : DatastoreImpl, NasDatastoreInterop
   {
      #region Fields

      /// <summary>
      /// False only after the uid constructors. Once it is true, Initialize does nothing, so the
      /// fetch happens at most once per instance.
      /// </summary>
      private bool _isInitialized;
      private string[] _remoteHost;
      private string _remotePath;
      private string _userName;
      private AuthenticationMethod _authenticationMethod;
      private string _fileSystemVersion;

      #endregion

      #region Constructors

      internal NasDatastoreImpl(string uid)
         : base(uid)
      {
         _isInitialized = false;
      }

      internal NasDatastoreImpl(string uid,
                               string name)
         : base(uid, name)
      {
         _isInitialized = false;
         // Tells StorageResourceImpl.Name to return the supplied name without triggering the
         // fetch. The other properties still load lazily.
         _isNameInitialized = true;
      }

      internal NasDatastoreImpl(EvteTo.Vim.ManagedObjectReference moRef,
                                string datacenterId,
                                string parentFolderId,
                                string name,
                                long freeSpaceMb,
                                long capacityMb,
                                bool accessible,
                                string type,
                                bool storageIOControlEnabled,
                                int? congestionThresholdMillisecond,
                                DatastoreState state,
                                VirtualDiskSectorSize[] sectorSizes,
                                VimClient client,
                                EvteTo.Vim.Datastore extensionData,
                                EvteTo.Vim.NasDatastoreInfo info)
         : base(moRef, datacenterId, parentFolderId, name, freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled, congestionThresholdMillisecond, state, sectorSizes, client, extensionData)
      {
         // On API 6.0 or later the server's list of host names is used as is. On older servers the
         // single RemoteHost is wrapped in a one-element array, so the property keeps an array
         // type in both cases.
         _remoteHost = client.ConnectivityService.IsApiVersionSupported(6, 0) ? info.Nas.RemoteHostNames : new string[] { info.Nas.RemoteHost };
         _remotePath = info.Nas.RemotePath;
         _userName = info.Nas.UserName;
         // The file system version must be set before the authentication method, because
         // GetAuthenticationMethod reads _fileSystemVersion.
         _fileSystemVersion = GetFileSystemVersion(info.Nas.Type);
         _authenticationMethod = GetAuthenticationMethod(info.Nas.SecurityType);
         _isInitialized = true;
      }

      /// <summary>
      /// Value constructor for data that is already parsed. It does no conversion, and the object
      /// is complete at once.
      /// </summary>
      internal NasDatastoreImpl(EvteTo.Vim.ManagedObjectReference moRef,
                                string datacenterId,
                                string parentFolderId,
                                string name,
                                decimal freeSpaceMb,
                                decimal capacityMb,
                                bool accessible,
                                string type,
                                bool storageIOControlEnabled,
                                int? congestionThresholdMillisecond,
                                DatastoreState state,
                                VirtualDiskSectorSize[] sectorSizes,
                                VimClient client,
                                EvteTo.Vim.Datastore extensionData,
                                string[] remoteHost,
                                string remotePath,
                                string userName,
                                AuthenticationMethod authenticationMethod,
                                string fileSystemVersion)
         : base(moRef, datacenterId, parentFolderId, name, freeSpaceMb, capacityMb, accessible, type, storageIOControlEnabled, congestionThresholdMillisecond, state, sectorSizes, client, extensionData)
      {
         _remoteHost = remoteHost;
         _remotePath = remotePath;
         _userName = userName;
         _authenticationMethod = authenticationMethod;
         _fileSystemVersion = fileSystemVersion;
         _isInitialized = true;
      }

      #endregion

      #region Type input / validation

      #endregion

      #region Properties implementation

      /// <summary>
      /// Every NAS getter calls Initialize first, so the first read on a uid-built instance costs
      /// one GetMoById call.
      /// </summary>
      public virtual string[] RemoteHost
      {
         get
         {
            Initialize();
            return _remoteHost;
         }
      }

      public virtual string RemotePath
      {
         get
         {
            Initialize();
            return _remotePath;
         }
      }

      public virtual string UserName
      {
         get
         {
            Initialize();
            return _userName;
         }
      }

      public virtual AuthenticationMethod AuthenticationMethod
      {
         get
         {
            Initialize();
            return _authenticationMethod;
         }
      }

      public virtual string FileSystemVersion
      {
         get
         {
            Initialize();
            return _fileSystemVersion;
         }
      }

      #endregion

      #region Methods

      #endregion

      #region Helper methods

      /// <summary>
      /// Fetches the fully built instance for this Id and copies its state into this object. The
      /// cast throws InvalidCastException if the lookup returns some other type.
      /// </summary>
      protected override void Initialize()
      {
         if (!_isInitialized)
         {
            NasDatastoreImpl datastore = (NasDatastoreImpl)VimClient.MoService.GetMoById(Id);
            _remoteHost = datastore._remoteHost;
            _remotePath = datastore._remotePath;
            _userName = datastore._userName;
            _authenticationMethod = datastore._authenticationMethod;
            _fileSystemVersion = datastore._fileSystemVersion;
            // Base-class fields are copied too, because CapacityGB, FreeSpaceGB and Name in
            // StorageResourceImpl return them right after calling this override.
            _datacenterId = datastore._datacenterId;
            _parentFolderId = datastore._parentFolderId;
            _freeSpaceMb = datastore._freeSpaceMb;
            _capacityMb = datastore._capacityMb;
            _accessible = datastore._accessible;
            _type = datastore._type;
            _storageIOControlEnabled = datastore._storageIOControlEnabled;
            _congestionThresholdMillisecond = datastore._congestionThresholdMillisecond;
            _extensionData = datastore._extensionData;
            _name = datastore._name;
            _capacityGb = datastore._capacityGb;
            _freeSpaceGb = datastore._freeSpaceGb;
            _state = datastore._state;
            _supportedSectorSize = datastore.SupportedSectorSize;
            // The flag is set last, so a failed lookup or cast leaves it false and the next
            // property read tries again.
            _isInitialized = true;
         }
      }

      /// <summary>
      /// NFS 3.0 always maps to AUTH_SYS, whatever securityType holds. Otherwise the security type
      /// string decides: for example, "4.1" with "SEC_KRB5" gives SEC_KRB5. Any other value, null
      /// included, gives -1 cast to the enum.
      /// </summary>
      private AuthenticationMethod GetAuthenticationMethod(string securityType)
      {
         if (_fileSystemVersion == "3.0" || securityType == "AUTH_SYS")
         {
            return AuthenticationMethod.AUTH_SYS;
         }
         else if (securityType == "SEC_KRB5")
         {
            return AuthenticationMethod.SEC_KRB5;
         }
         else
         {
            return (AuthenticationMethod)(-1);
         }
      }

      /// <summary>
      /// Exact, case-sensitive match on the Vim NAS type: "NFS" gives "3.0", "NFS41" gives "4.1",
      /// and any other value gives null.
      /// </summary>
      private string GetFileSystemVersion(string nasType)
      {
         if (nasType == "NFS")
         {
            return "3.0";
         }
         else if (nasType == "NFS41")
         {
            return "4.1";
         }
         else
         {
            return null;
         }
      }
      #endregion
   }
}
