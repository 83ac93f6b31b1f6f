/*
 * Holds the data of a vSphere server registered in the cloud as read-only properties, all set once
 * by the constructor, which also passes the type name "CIVirtualCenterServer" to the base. The
 * static ApiTypeInfo ties this type to the URN prefix of its ids.
 */
using EvteTo.VimAutomation.Cloud.Interop.V1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// A vSphere server registered in the cloud.
   /// </summary>
   internal class CIVirtualCenterServerImpl : CIObjectImpl, CIVirtualCenterServerInterop
   {
      /// <summary>
      /// Built once for the type and shared by all instances; pairs the class with its id URN
      /// prefix.
      /// </summary>
      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(typeof(CIVirtualCenterServerImpl), "urn:vcloud:vimserver");

      private readonly object _extensionData;

      /// <summary>
      /// Gives the type name and URN prefix of vSphere server ids.
      /// </summary>
      internal static ApiTypeInfo ApiTypeInfo
      {
         get { return _apiTypeInfo; }
      }

      public CIVirtualCenterServerImpl(string id, string name, string description, string username, string url, bool? enabled,
         string version, string status, string vShieldManagerHost, bool busy, string uuid, string href, string type,
         CIClient client, object extensionData)
         : base(id, name, description, "CIVirtualCenterServer", href, type, client)
      {
         Username = username;
         Url = url;
         // A null enabled flag from the server reads as false, so Enabled never needs a nullable
         // type.
         Enabled = enabled ?? false;
         Version = version;
         Status = status;
         VShieldManagerHost = vShieldManagerHost;
         Busy = busy;
         Uuid = uuid;
         // Kept as given and returned unchanged by ExtensionData.
         _extensionData = extensionData;
      }

      public string Url { get; private set; }

      public string Username { get; private set; }

      public bool Enabled { get; private set; }

      public string Version { get; private set; }

      public string Status { get; private set; }

      public string VShieldManagerHost { get; private set; }

      public bool Busy { get; private set; }

      public string Uuid { get; private set; }

      public object ExtensionData
      {
         get { return _extensionData; }
      }
   }
}
