using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.Common.Interop.V1;
using System.Management.Automation;
using EvteTo.VimAutomation.Ceip;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.OpenApi.Connectivity
{
	/// <summary>
	/// Base class for Open Api based Vi Connection.
	/// </summary>
	public abstract class OpenApiBaseViConnection : OpenApiViConnection, IApiConnection
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="OpenApiBaseViConnection"/> class.
		/// </summary>
		/// <param name="serviceUri">The uri of the service we are connecting to</param>
		/// <param name="user">The username to use when connecting</param>
		/// <param name="name">The name of the connection</param>
		protected OpenApiBaseViConnection(Uri serviceUri, string user, string name)
		{
			// These are set only here, and Uid is derived from them on every read.
			ServiceUri = serviceUri;
			User = user;
			Name = name;
		}

		/// <summary>
		/// Type of server for this connection.
		/// </summary>
		protected abstract string ServerType { get; }

		/// <summary>
		/// The uri of the service for this connection.
		/// </summary>
		public virtual Uri ServiceUri { get; }

		/// <summary>
		/// Session identifier.
		/// </summary>
		public virtual string SessionSecret => (GetClient() as OpenApiBaseVIClient)?.SessionSecret;

		/// <summary>
		/// Gets the user for the particular IServerConnection.
		/// </summary>
		public virtual string User { get; }

		/// <summary>
		/// Indicates whether we are connected to this particular IServerConnection or not.
		/// </summary>
		public virtual bool IsConnected => (GetClient() as OpenApiBaseVIClient)?.IsConnected ?? false;

		/// <summary>
		/// Gets the identifier value for the object that is unique within the API.
		/// </summary>
		public virtual string Id => Uid;

		/// <summary>
		/// Gets the name of the object.
		/// </summary>
		public virtual string Name { get; }

		/// <summary>
		/// Gets the Universal Unique Identifier of the connection.
		/// </summary>
		public virtual string Uid => DistinguishedName.AppendRdn(
			DistinguishedName.RootDn,
			ServerType,
			string.Format(@"{0}@{1}:{2}",
				User,
				Name, ServiceUri.Port));

		public string ProductVersion => (GetClient() as OpenApiBaseVIClient)?.Version;
		public Uri ServerUri => ServiceUri;
		public string UUID => Id;
		/// <summary>
		/// Falls back to 443 only when ServerUri is null.
		/// </summary>
		public int Port => ServerUri?.Port ?? 443;

		/// <summary>
		/// Looks the client up in the global registry on every call, so values that use it follow
		/// the current registration.
		/// </summary>
		public VIClient GetClient() => CoreServiceFactory.CoreService.VIClientRegistry.GetClient(this);

		/// <summary>
		/// <see cref="System.Net.Http.HttpMessageInvoker"/> of the registered client.
		/// </summary>
		public HttpMessageInvoker HttpMessageInvoker => (GetClient() as OpenAPIVIClient)?.HttpMessageInvoker;

		/// <summary>
		/// Client configuration of the registered client.
		/// </summary>
		public IReadableConfiguration Configuration => (GetClient() as OpenAPIVIClient)?.Configuration;

		/// <summary>
		/// <see cref="EvteTo.Binding.OpenApi.Client.ExceptionFactory"/> of the registered client.
		/// </summary>
		public ExceptionFactory ExceptionFactory => (GetClient() as OpenAPIVIClient)?.ExceptionFactory;

		/// <summary>
		/// Version of the connected server.
		/// </summary>
		public string Version => ProductVersion;
	}
}
