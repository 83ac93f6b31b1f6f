using System;
using System.Net.Http;
using System.Security.Authentication;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
	/// <summary>
	/// Connection object that hands every property to an OpenApiConnectionInternal; properties
	/// throw until a constructor or Initialize sets it.
	/// </summary>
	public abstract class OpenApiBaseConnection : IServerConnection
	{
		private OpenApiConnectionInternal _internalConnection;

		protected bool disposedValue = false;

		protected abstract string GetConnectionVersion();

		protected OpenApiConnectionInternal InternalConnection => _internalConnection ??
			throw new ArgumentNullException("InternalConnection not initialized.");

		/// <summary>
		/// Configured endpoint URI for the api.
		/// </summary>
		public Uri ServerUri => InternalConnection.ServiceUri;

		/// <summary>
		/// Username on the api we are currently connected to.
		/// </summary>
		public string User => InternalConnection.User;

		/// <summary>
		/// Used to get information about the connection.
		/// </summary>
		public bool IsConnected => InternalConnection.IsConnected;

		/// <summary>
		/// Descriptive name of the api.
		/// </summary>
		public string Name => InternalConnection.Name;

		/// <summary>
		/// Port TCP port to connect with the api.
		/// </summary>
		public int Port => InternalConnection.ServiceUri.Port;

		/// <summary>
		/// Unique identifier for the api connection.
		/// </summary>
		public string UUID => InternalConnection.Uid;

		/// <summary>
		/// Version of the api server we are currently connected to.
		/// </summary>
		public string ProductVersion => InternalConnection.Version;

		/// <summary>
		/// Configured endpoint URI for the api.
		/// </summary>
		public Uri ServiceUri => InternalConnection.ServiceUri;

		/// <summary>
		/// Session identifier.
		/// </summary>
		public string SessionSecret => InternalConnection.SessionSecret;

		/// <summary>
		/// <see cref="System.Net.Http.HttpMessageInvoker"/> to connect with the api.
		/// </summary>
		public HttpMessageInvoker HttpMessageInvoker => InternalConnection.HttpMessageInvoker;

		/// <summary>
		/// Client configuration of the current connection.
		/// </summary>
		public IReadableConfiguration Configuration => InternalConnection.Configuration;

		/// <summary>
		/// Current implementation of <see cref="ExceptionFactory"/>.
		/// </summary>
		public ExceptionFactory ExceptionFactory => InternalConnection.ExceptionFactory;

		/// <summary>
		/// Universal unique identifier of the connection.
		/// </summary>
		public string Uid => InternalConnection.Uid;

		/// <summary>
		/// This is to satisfy <see cref="EvteTo.VimAutomation.Sdk.Types.V1.VIObject"/>.
		/// Same as <see cref="Uid"/> for connection objects.
		/// </summary>
		public string Id => InternalConnection.Uid;

		/// <summary>
		/// Version of the api server we are connecting to.
		/// </summary>
		public string Version => InternalConnection.Version;

		protected OpenApiBaseConnection()
		{
		}

		/// <summary>
		/// Create an internal connection from the given parameters.
		/// </summary>
		/// <param name="httpMessageInvoker">HTTP client to manage requests & responses.</param>
		/// <param name="configuration">Readable configuration of the authentication and other higher level
		/// configuration values.</param>
		/// <param name="exceptionFactory">Factory delegate to create exceptions or<see
		/// cref="System.ArgumentNullException"/> if the value provided is invalid.</param>
		/// <param name="server">Configured endpoint URI for the api.</param>
		/// <param name="username">Username on the server.</param>
		/// <param name="moduleName">Name of the service that was called.</param>
		/// <param name="serverVarDN">Server string in format "server=HOSTNAME;port=PORT".</param>
		protected OpenApiBaseConnection(
			HttpMessageInvoker httpMessageInvoker,
			IReadableConfiguration configuration,
			ExceptionFactory exceptionFactory,
			Uri server,
			string username,
			string moduleName,
			string serverVarDN)
		{
			// A null exceptionFactory falls back to the library default.
			_internalConnection = new OpenApiConnectionInternal(
				httpMessageInvoker, server, username, configuration, exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory, moduleName, serverVarDN);
		}

		/// <summary>
		/// Initializes the internal connection from the given parameters.
		/// </summary>
		protected void Initialize(
			HttpMessageInvoker httpMessageInvoker,
			IReadableConfiguration configuration,
			ExceptionFactory exceptionFactory,
			Uri server,
			string username,
			string moduleName,
			string serverVarDN)
		{
			// Replaces any earlier internal connection without disposing it.
			_internalConnection = new OpenApiConnectionInternal(
				httpMessageInvoker, server, username, configuration, exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory, moduleName, serverVarDN);
		}

		/// <summary>
		/// Not currently supported.
		/// </summary>
		public HttpClient GetClient() =>
			throw new NotSupportedException();

		/// <summary>
		/// Gets the <see cref="HttpMessageInvoker"/>.
		/// </summary>
		public HttpMessageInvoker GetHttpMessageInvoker() =>
			InternalConnection.HttpMessageInvoker;

		/// <summary>
		/// Gets the <see cref="Configuration"/> - can return null.
		/// </summary>
		public virtual Configuration GetConfiguration() =>
			InternalConnection.Configuration as Configuration;

		/// <summary>
		/// <see cref="InternalConnection.SetVersion(string)"/>
		/// <see cref="InternalConnection.SetIsConnected(bool)"/>
		/// </summary>
		protected void SetConnected()
		{
			// Version is read before the connection is marked connected, so an exception from
			// GetConnectionVersion leaves IsConnected false.
			InternalConnection.SetVersion(GetConnectionVersion());
			InternalConnection.SetIsConnected(true);
		}

		/// <summary>
		/// StartKeepAlive - noop implementation.
		/// </summary>
		public virtual void StartKeepAlive() { }

		/// <summary>
		/// StopKeepAlive - noop implementation.
		/// </summary>
		public virtual void StopKeepAlive() { }

		/// <summary>
		/// Disconnect - currently noop needs to be overriden by inheritors.
		/// </summary>
		public virtual void Disconnect() { }

		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (disposing)
				{
					// Dispose only calls Disconnect; the internal connection is never disposed
					// here.
					Disconnect();
				}

				disposedValue = true;
			}
		}

		public void Dispose()
		{
			Dispose(true);
			// There is no finalizer in this class; the call covers finalizers that subclasses add.
			GC.SuppressFinalize(this);
		}
	}
}
