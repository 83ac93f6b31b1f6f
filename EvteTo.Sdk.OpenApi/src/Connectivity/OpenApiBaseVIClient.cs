using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.OpenApi.Connectivity
{
	/// <summary>
	/// Base for clients that wrap an OpenApiConnectionInternal, count their references and dispose
	/// themselves when the count drops to zero.
	/// </summary>
	public abstract class OpenApiBaseVIClient : OpenAPIVIClient
	{
		protected OpenApiConnectionInternal _internalConnection;

		protected bool disposedValue = false;

		/// <summary>
		/// Throws when neither the parameterized constructor nor Initialize has run, so every
		/// property below needs one of them first.
		/// </summary>
		protected OpenApiConnectionInternal InternalConnection => _internalConnection ??
			throw new ArgumentNullException("InternalConnection not initialized.");

		/// <summary>
		/// Configured endpoint URI for the api as a string.
		/// </summary>
		public string ServerUri => InternalConnection.ServiceUri.ToString();

		/// <summary>
		/// Unique identifier of the connection.
		/// </summary>
		public string ConnectionId => InternalConnection.Uid;

		protected OpenApiBaseVIClient()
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
		protected OpenApiBaseVIClient(
			HttpMessageInvoker httpMessageInvoker,
			IReadableConfiguration configuration,
			ExceptionFactory exceptionFactory,
			Uri server,
			string username,
			string moduleName,
			string serverVarDN)
		{
			// A null exceptionFactory falls back to the library default, so the connection always
			// gets a factory.
			_internalConnection = new OpenApiConnectionInternal(
				httpMessageInvoker,
				server,
				username,
				configuration,
				exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory,
				moduleName,
				serverVarDN);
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
				httpMessageInvoker,
				server,
				username,
				configuration,
				exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory,
				moduleName,
				serverVarDN);
		}

		#region VIClient implementation

		/// <summary>
		/// Keeps track of the number of references.
		/// </summary>
		private int _refCount = 1;

		/// <summary>
		/// Synchronizes the access to the reference count.
		/// </summary>
		private readonly object _lock = new object();

		/// <summary>
		/// Current number of references.
		/// </summary>
		public int RefCount
		{
			get
			{
				lock (_lock)
				{
					return _refCount;
				}
			}
		}

		/// <summary>
		/// Captures a new reference to the client.
		/// </summary>
		/// <returns>The new reference count.</returns>
		/// <remarks>
		/// Should be called whenever the client would be referenced from outside.
		/// </remarks>
		public int CaptureRef()
		{
			lock (_lock)
			{
				++_refCount;
				return _refCount;
			}
		}

		/// <summary>
		/// Releases an existing reference to the client.
		/// </summary>
		/// <returns>The new reference count.</returns>
		/// <remarks>
		/// Should be called whenever the client is no longer referenced from outside.
		/// </remarks>
		public int ReleaseRef()
		{
			// The decrement, zero test and Dispose run under one lock, so two concurrent releases
			// cannot both dispose or skip disposal.
			lock (_lock)
			{
				--_refCount;
				// Only an exact zero disposes; further releases make the count negative without
				// disposing again.
				if (0 == _refCount)
				{
					Dispose();
				}
				return _refCount;
			}
		}

		/// <summary>
		/// Connect - noop implementation.
		/// </summary>
		public virtual void Connect()
		{
		}

		/// <summary>
		/// Disconnect from the server.
		/// </summary>
		public virtual void Disconnect()
		{
			// After disconnecting, the properties still read the disposed internal connection.
			Dispose();
		}

		#endregion

		#region VIClientCore implementation

		/// <summary>
		/// <see cref="System.Net.Http.HttpMessageInvoker"/> to connect with the api.
		/// </summary>
		public virtual HttpMessageInvoker HttpMessageInvoker => InternalConnection.HttpMessageInvoker;

		/// <summary>
		/// Client configuration of the current connection.
		/// </summary>
		public virtual IReadableConfiguration Configuration => InternalConnection.Configuration;

		/// <summary>
		/// Current implementation of <see cref="ExceptionFactory"/>.
		/// </summary>
		public virtual ExceptionFactory ExceptionFactory => InternalConnection.ExceptionFactory;

		/// <summary>
		/// Configured endpoint URI for the api.
		/// </summary>
		public virtual Uri ServiceUri => InternalConnection.ServiceUri;

		/// <summary>
		/// Session identifier.
		/// </summary>
		public virtual string SessionSecret => InternalConnection.SessionSecret;

		/// <summary>
		/// Username on the api we are currently connected to.
		/// </summary>
		public virtual string User => InternalConnection.User;

		/// <summary>
		/// Used to get information about the connection.
		/// </summary>
		public virtual bool IsConnected => InternalConnection.IsConnected;

		#endregion

		#region VIConnection implementation

		/// <summary>
		/// Gets the identifier value for the object that is unique within the API.
		/// </summary>
		public virtual string Id => InternalConnection.Uid;

		/// <summary>
		/// Gets the name of the object.
		/// </summary>
		public virtual string Name => InternalConnection.Name;

		/// <summary>
		/// Gets the Universal Unique Identifier of the connection.
		/// </summary>
		public virtual string Uid => InternalConnection.Uid;

		/// <summary>
		/// Gets the version of the connected server.
		/// </summary>
		public virtual string Version => InternalConnection.Version;

		#endregion

		#region IDisposable implementation

		/// <summary>
		/// Dispose pattern; disposedValue makes repeated calls do nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (disposing)
				{
					// Throws NullReferenceException if no internal connection was ever created.
					_internalConnection.Dispose();
				}

				disposedValue = true;
			}
		}

		public void Dispose() => Dispose(true);

		#endregion
	}
}
