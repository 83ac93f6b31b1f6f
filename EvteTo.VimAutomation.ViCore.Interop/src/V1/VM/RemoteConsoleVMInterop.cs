using EvteTo.VimAutomation.ViCore.Types.V1.VM;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.VM
{
   /// <summary>
   /// The interop view of a virtual machine whose console can be opened remotely.
   /// </summary>
   public interface RemoteConsoleVMInterop : RemoteConsoleVM
   {
      /// <summary>
      /// Gets what a remote console needs to connect to the machine.
      /// </summary>
      RemoteConsoleVMParams GetConnectionParameters();
   }

   /// <summary>
   /// The server, port, machine and ticket a remote console connects with.
   /// </summary>
   public class RemoteConsoleVMParams
   {
      public RemoteConsoleVMParams(string serverName, int serverPort, string vmId, string ticket)
      {
         ServerName = serverName;
         ServerPort = serverPort;
         VMId = vmId;
         Ticket = ticket;
      }

      /// <summary>
      /// Gets the server the console connects to.
      /// </summary>
      public string ServerName { get; }

      /// <summary>
      /// Gets the port the console connects to.
      /// </summary>
      public int ServerPort { get; }

      /// <summary>
      /// Gets the id of the machine on the server.
      /// </summary>
      public string VMId { get; }

      /// <summary>
      /// Gets the ticket that authenticates the console.
      /// </summary>
      public string Ticket { get; }
   }

   /// <summary>
   /// Connection parameters of a console that works on a session of its own: with the certificate thumbprint,
   /// the machine's configuration file and the web socket address.
   /// </summary>
   public class RestrictedSessionRemoteConsoleVMParams : RemoteConsoleVMParams
   {
      public RestrictedSessionRemoteConsoleVMParams(string serverName, int serverPort, string vmId, string ticket,
         string sslThumprint, string configFile, string websocketUrl)
         : base(serverName, serverPort, vmId, ticket)
      {
         SslThumprint = sslThumprint;
         ConfigFile = configFile;
         WebsocketUrl = websocketUrl;
      }

      /// <summary>
      /// Gets the thumbprint of the server's certificate.
      /// </summary>
      public string SslThumprint { get; }

      /// <summary>
      /// Gets the machine's configuration file.
      /// </summary>
      public string ConfigFile { get; }

      /// <summary>
      /// Gets the web socket address of the console.
      /// </summary>
      public string WebsocketUrl { get; }
   }
}
