/*
 * Hands out one object per API area, each built on two paths. The accessor constructor sets only
 * the accessor; the ApiClient constructors set the client, configuration and exception factory and
 * leave the accessor null. Every property getter checks the accessor first and builds a new API
 * object on each read, so callers should hold on to the instance they get.
 */
using System;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vr.Api
{
    public class Client
    {
        /// <summary>
        /// When non-null, this wins over the client in every getter.
        /// </summary>
        protected readonly IHttpApiAccessor accessor;
        protected readonly ApiClient client;
        protected readonly Configuration configuration;
        protected readonly ExceptionFactory exceptionFactory;

        public Client(IHttpApiAccessor accessor)
        {
            // Leaves client, configuration and exceptionFactory null; the getters never read them
            // because accessor is set.
            this.accessor = accessor ?? throw new ArgumentNullException("accessor");
        }

        /// <summary>
        /// Chains to the three-argument constructor, so the null configuration and factory get
        /// defaults there.
        /// </summary>
        public Client(ApiClient client) : this(client, null, null)
        {
        }

        public Client(ApiClient client, Configuration configuration) : this(client, configuration, null)
        {
        }

        public Client(ApiClient client, Configuration configuration, ExceptionFactory exceptionFactory)
        {
            this.client = client ?? throw new ArgumentNullException("client");
            // A null configuration becomes a fresh default Configuration instance for this client.
            this.configuration = configuration ?? new Configuration();
            // A null factory falls back to the shared Configuration.DefaultExceptionFactory.
            this.exceptionFactory = exceptionFactory ?? Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AuthenticationApi.
        /// </summary>
        public IAuthenticationApi AuthenticationApi
        {
            get
            {
                // The same client is passed as both of the first two constructor arguments; the
                // other getters follow this same pattern.
                return accessor != null ? new AuthenticationApi(accessor) : new AuthenticationApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the PairingApi.
        /// </summary>
        public IPairingApi PairingApi
        {
            get
            {
                return accessor != null ? new PairingApi(accessor) : new PairingApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the ReplicationApi.
        /// </summary>
        public IReplicationApi ReplicationApi
        {
            get
            {
                return accessor != null ? new ReplicationApi(accessor) : new ReplicationApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the ReplicationMappingsApi.
        /// </summary>
        public IReplicationMappingsApi ReplicationMappingsApi
        {
            get
            {
                return accessor != null ? new ReplicationMappingsApi(accessor) : new ReplicationMappingsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the ServerApi.
        /// </summary>
        public IServerApi ServerApi
        {
            get
            {
                return accessor != null ? new ServerApi(accessor) : new ServerApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the TasksApi.
        /// </summary>
        public ITasksApi TasksApi
        {
            get
            {
                return accessor != null ? new TasksApi(accessor) : new TasksApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets the VcentersApi.
        /// </summary>
        public IVcentersApi VcentersApi
        {
            get
            {
                return accessor != null ? new VcentersApi(accessor) : new VcentersApi(client, client, configuration, exceptionFactory);
            }
        }
    }
}
