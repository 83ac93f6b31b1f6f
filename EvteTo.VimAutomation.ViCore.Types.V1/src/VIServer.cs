namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   using VmwVimMo = Sdk.Types.V1.VIObject;
   using VmwVimMoCr = Sdk.Types.V1.VIObjectCore;
   using VmwVimCon = Sdk.Types.V1.VIConnection;
   using VmwDot = Sdk.Types.V1.DistinguishedName;
   using VmwNamObj = Sdk.Types.V1.NamedObject;

   /// <summary>
   /// Represents a connection to an instance of a remote EvteTo Virtual Infrastructure server (VC or ESX).
   /// </summary>
   public interface VIServer : VmwVimCon
      , ExtensionData
   {
      /// <summary>
      /// Gets the server instance port.
      /// </summary>
      int Port
      {
         get;
      }

      /// <summary>
      /// Returns the Session ID of the current connection to the server.
      /// </summary>
      string SessionId
      {
         get;
      }

      /// <summary>
      /// Gets the version number of the remote server instance.
      /// </summary>
      string Version
      {
         get;
      }

      /// <summary>
      /// Gets the build version of the remote server instance.
      /// </summary>
      string Build
      {
         get;
      }

      /// <summary>
      /// Product and instance details; InstanceUuid identifies the server across connections.
      /// </summary>
      string ProductLine
      {
         get;
      }

      string InstanceUuid
      {
         get;
      }

      /// <summary>
      /// Count of current references to this connection.
      /// </summary>
      int RefCount
      {
         get;
      }
   }
}
