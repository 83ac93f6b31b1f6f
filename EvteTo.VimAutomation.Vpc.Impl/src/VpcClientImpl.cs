/*
 * Wraps one VIAutomation2 connection and hands out the VPC service objects and the REST binding
 * proxies that run against it. Each service property builds its service the first time it is read,
 * passing this client in, under one lock shared by all of them. Raw API access goes through
 * GetApiProxy, which builds an accessor from HttpApiAccessor. That accessor carries the
 * connection's reusable HTTP handler and the Configuration returned by GetConfiguration. The
 * Configuration object is built once and cached, but its session and partial-patch headers are
 * rewritten on every call, so every accessor shares that one object.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Vpc.Impl.V1.Service;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    public class VpcClientImpl : VpcClient, IDisposable
    {
        #region Member

        /// <summary>
        /// Source of everything this client derives: the HTTP handler, the service URL used for the
        /// base path, and the session id sent as a header. It is fixed at construction.
        /// </summary>
        private readonly VIAutomation2 _connection;

        /// <summary>
        /// Set by Dispose(bool) and read only there, as its guard.
        /// </summary>
        private bool disposedValue;

        /// <summary>
        /// Built on the first GetConfiguration call and then reused. Every accessor holds this same
        /// instance, so header changes from later calls show through accessors created earlier.
        /// </summary>
        private Configuration _configuration;

        /// <summary>
        /// Each of these backing fields stays null until its property is first read, is then
        /// assigned once, and is never reset, including by Dispose.
        /// </summary>
        private IpamServiceInterop _ipamService;
        private ProjectServiceInterop _projectService;
        private ProfileServiceInterop _profileService;
        private VpcServiceInterop _vpcService;
        private SubnetServiceInterop _subnetService;
        private VpcStatisticsServiceInterop _vpcStatisticsService;
        private NatServiceInterop _natService;
        private ExternalConnectionServiceInterop _externalConnectionService;
        private TgwServiceInterop _tgwService;
        private AlarmServiceInterop _alarmService;
        private EdgeClusterServiceInterop _edgeClusterService;
        private SpanServiceInterop _spanService;
        private VcClusterServiceInterop _vcClusterService;
        private GroupServiceInterop _groupService;
        private ServiceClusterServiceInterop _serviceClusterService;

        #endregion

        public VIAutomation2 VimClient { get { return _connection; } }

        readonly IDictionary<Type, ComponentServiceInterop> _componentServices =
            new Dictionary<Type, ComponentServiceInterop>();

        protected readonly IDictionary<Type, Type> _interfaceImplMap =
            new Dictionary<Type, Type>();

        /// <summary>
        /// One lock for all service getters. While one service is being constructed, reads of any
        /// other service property wait.
        /// </summary>
        private object _lock = new object();

        /// <summary>
        /// The connection is stored as given and nothing else is created here. Services and
        /// configuration are built on first use.
        /// </summary>
        public VpcClientImpl(VIAutomation2 connection)
        {
            _connection = connection;
        }

        #region Plugin Services
        /// <summary>
        /// The null check runs inside the lock, so concurrent first reads still create a single
        /// IpamService, and every later read returns that same instance. Every property in this
        /// region follows the same pattern with its own field and service type.
        /// </summary>
        public IpamServiceInterop IpamService
        {
            get
            {
                lock (_lock)
                {
                    if (_ipamService == null)
                    {
                        _ipamService = new IpamService(this);
                    }
                    return _ipamService;
                }
             }
        }

        public ProjectServiceInterop ProjectService
        {
            get
            {
                lock (_lock)
                {
                    if (_projectService == null)
                    {
                        _projectService = new ProjectService(this);
                    }
                    return _projectService;
                }
            }
        }

         public ProfileServiceInterop ProfileService
         {
            get
            {
                lock (_lock)
                {
                    if (_profileService == null)
                    {
                        _profileService = new ProfileService(this);
                    }
                    return _profileService;
                }
            }
        }

        public VpcServiceInterop VpcService
        {
            get
            {
                lock (_lock)
                {
                    if (_vpcService == null)
                    {
                        _vpcService = new VpcService(this);
                    }
                    return _vpcService;
                }
            }
        }

         public SubnetServiceInterop SubnetService
         {
            get
            {
                lock (_lock)
                {
                    if (_subnetService == null)
                    {
                        _subnetService = new SubnetService(this);
                    }
                    return _subnetService;
                }
            }
        }

         public VpcStatisticsServiceInterop VpcStatisticsService
         {
             get
             {
                 lock (_lock)
                 {
                     if (_vpcStatisticsService == null)
                     {
                         _vpcStatisticsService = new VpcStatisticsService(this);
                     }
                     return _vpcStatisticsService;
                 }
             }
         }

         public NatServiceInterop NatService
         {
             get
             {
                 lock (_lock)
                 {
                     if (_natService == null)
                     {
                         _natService = new NatService(this);
                     }
                     return _natService;
                 }
             }
         }

         public ExternalConnectionServiceInterop ExternalConnectionService
         {
             get
             {
                 lock (_lock)
                 {
                     if (_externalConnectionService == null)
                     {
                         _externalConnectionService = new ExternalConnectionService(this);
                     }
                     return _externalConnectionService;
                 }
             }
         }

         public TgwServiceInterop TgwService
         {
             get
             {
                 lock (_lock)
                 {
                     if (_tgwService == null)
                     {
                         _tgwService = new TgwService(this);
                     }
                     return _tgwService;
                 }
             }
         }

         public AlarmServiceInterop AlarmService
         {
            get
            {
                lock (_lock)
                {
                    if (_alarmService == null)
                    {
                        _alarmService = new AlarmService(this);
                    }
                    return _alarmService;
                }
            }
        }

         public EdgeClusterServiceInterop EdgeClusterService
         {
            get
            {
                lock (_lock)
                {
                    if (_edgeClusterService == null)
                    {
                        _edgeClusterService = new EdgeClusterService(this);
                    }
                    return _edgeClusterService;
                }
            }
        }

        public SpanServiceInterop SpanService
        {
            get
            {
                lock (_lock)
                {
                    if (_spanService == null)
                    {
                        _spanService = new SpanService(this);
                    }
                    return _spanService;
                }
            }
        }

         public VcClusterServiceInterop VcClusterService
         {
            get
            {
                lock (_lock)
                {
                    if (_vcClusterService == null)
                    {
                        _vcClusterService = new VcClusterService(this);
                    }
                    return _vcClusterService;
                }
            }
        }

        public GroupServiceInterop GroupService
        {
            get
            {
                lock (_lock)
                {
                    if (_groupService == null)
                    {
                        _groupService = new GroupService(this);
                    }
                    return _groupService;
                }
            }
        }

        public ServiceClusterServiceInterop ServiceClusterService
        {
            get
            {
                lock (_lock)
                {
                    if (_serviceClusterService == null)
                    {
                        _serviceClusterService = new ServiceClusterService(this);
                    }
                    return _serviceClusterService;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// A new accessor is built on each call, but all of them share the connection's reusable
        /// HTTP message handler and the one cached Configuration. ExceptionFactory is not set.
        /// Because the configuration is shared, calling this with false and then with the default
        /// true leaves both accessors sending "true".
        /// </summary>
        public IHttpApiAccessor HttpApiAccessor(bool partialPatch = true)
        {
            // The trailing empty statement after the initializer has no effect.
            return new HttpApiAccessorImpl()
            {
                HttpMessageInvoker = VimClient.ConnectivityService.ReusableHttpMessageHandler,
                Configuration = GetConfiguration(partialPatch)
            }; ;
        }

        /// <summary>
        /// The base path is derived only when the configuration is first built, so a later change
        /// to the connection's service URL is not picked up. The two headers are set on every call.
        /// </summary>
        public Configuration GetConfiguration(bool partialPatch)
        {
            if (_configuration == null)
            {
                _configuration = new Configuration();
                // GetLeftPart(UriPartial.Authority) keeps only scheme, host and port. For a
                // service URL whose path is /sdk, the /sdk is dropped and the builder's Path
                // starts as "/".
                var nsxUriBuilder = new UriBuilder(new Uri(_connection.ConnectivityService.ViNetClient.ServiceUrl).GetLeftPart(UriPartial.Authority));
                // Appending to "/" gives "/policy/api/v1", so BasePath becomes the server root
                // followed by that path.
                nsxUriBuilder.Path += "policy/api/v1";
                _configuration.BasePath = nsxUriBuilder.Uri.ToString();
            }
            // This is refreshed on every call rather than only on first build, so requests carry
            // the connection's current session id.
            _configuration.DefaultHeaders["evteto-api-session-id"] = new string(_connection.CisService.CisClient.ConnectionService.SessionId);
            // The header value is always the lowercase string "true" or "false".
            _configuration.DefaultHeaders["nsx-enable-partial-patch"] = partialPatch ? "true" : "false";
            return _configuration;
        }

        /// <summary>
        /// This only records that disposal happened, so the second and later calls do nothing. The
        /// disposing argument is not read and no service or configuration is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                disposedValue = true;
            }
        }

        /// <summary>
        /// Forwards to the virtual overload with disposing set to true, so a subclass override
        /// receives the call.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// The requested type is compared by exact equality against each binding interface, and the
        /// matching concrete binding is built over a new accessor. A derived or unlisted type falls
        /// through to null, so callers must handle null. The accessor is built before the match, so
        /// even an unmatched call rewrites the shared configuration headers.
        /// </summary>
        public IApiAccessor GetApiProxy(System.Type type, bool partialPatch = true)
        {
            var httpApiAccess = HttpApiAccessor(partialPatch);

            if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyEnforcementPointManagementApi))
                return new Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.ISearchApi))
                return new Bindings.Nsx.Policy.Api.SearchApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyGatewayConnectionApi))
                return new Bindings.Nsx.Policy.Api.PolicyGatewayConnectionApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyIpamApi))
                return new Bindings.Nsx.Policy.Api.PolicyIpamApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyVpcNatApi))
                return new Bindings.Nsx.Policy.Api.PolicyVpcNatApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyVpcProfileApi))
                return new Bindings.Nsx.Policy.Api.PolicyVpcProfileApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyProjectApi))
                return new Bindings.Nsx.Policy.Api.PolicyProjectApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyNetworkSpanApi))
                return new Bindings.Nsx.Policy.Api.PolicyNetworkSpanApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyVpcSubnetApi))
                return new Bindings.Nsx.Policy.Api.PolicyVpcSubnetApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyTransitGatewayApi))
                return new Bindings.Nsx.Policy.Api.PolicyTransitGatewayApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IHostTransportNodeCollectionApi))
                return new Bindings.Nsx.Policy.Api.HostTransportNodeCollectionApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyVpcApi))
                return new Bindings.Nsx.Policy.Api.PolicyVpcApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyVpcStatisticsApi))
                return new Bindings.Nsx.Policy.Api.PolicyVpcStatisticsApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IPolicyApi))
                return new Bindings.Nsx.Policy.Api.PolicyApi(httpApiAccess);
            else if (type == typeof(Bindings.Nsx.Policy.Api.IVirtualNetworkApplianceClusterApi))
                return new Bindings.Nsx.Policy.Api.VirtualNetworkApplianceClusterApi(httpApiAccess);
            else
                return null;
        }

        /// <summary>
        /// A settable holder that carries the HTTP handler and configuration into the binding
        /// constructors. Within this class, ExceptionFactory is never assigned and stays null.
        /// </summary>
        class HttpApiAccessorImpl : IHttpApiAccessor
        {
            public HttpMessageInvoker HttpMessageInvoker { get; set; }
            public IReadableConfiguration Configuration { get; set; }
            public ExceptionFactory ExceptionFactory { get; set; }
        }
    }

}
