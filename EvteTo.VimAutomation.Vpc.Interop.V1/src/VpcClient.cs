namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using Interop.V1.Services;

   /// <summary>
   /// One per connection; bundles the VIM connection, accessor API configuration and every VPC
   /// service interface.
   /// </summary>
   public interface VpcClient
   {
      /// <summary>
      /// The VIM2 connection
      /// </summary>
      VIAutomation2 VimClient { get; }

      /// <summary>
      /// Cached accessor API configuration of the specified
      /// kind.
      /// </summary>
      /// <remarks>
      /// For kind "stable", the cached configuration will result from
      /// EvteTo.VimAutomation.Vpc.Impl.V1.VpcServiceFactory.PatchWithStableHttpApiAccessor()
      /// or VpcClient.GetApiProxy(Type), if previously invoked, or the default configuration.
      /// For kind "partialPatch", the cached configuration will result from
      /// EvteTo.VimAutomation.Vpc.Impl.V1.VpcServiceFactory.PatchWithPartialHttpApiAccessor(),
      /// VpcClient.GetApiProxy(Type), or VpcClient.HttpApiAccessor(Boolean), if
      /// previously invoked, or the default configuration.
      /// For kind "default", the cached configuration will result from
      /// VpcClient.GetApiProxy(Type) or VpcClient.HttpApiAccessor(Boolean),
      /// if previously invoked, or the default configuration. Note that the
      /// default configuration may differ per interop. For example, PowerCLI
      /// can prefer partial patch, because method calls can be transactional;
      /// PowerShell cmdlets cannot.
      /// </remarks>
      /// <param name="partialPatch">Whether to get the partial patch configuration
      /// (or the stable configuration)</param>
      /// <returns>An accessor API configuration</returns>
      Configuration GetConfiguration(bool partialPatch);

      /// <summary>
      /// Accessor API configuration with cache memory updates and thread-affinity
      /// </summary>
      /// <remarks>
      /// You can get a configuration "with updates", then use it to get an accessor API
      /// service proxy, then change headers or other configuration settings in the
      /// configuration, then get another service proxy with the same configuration,
      /// then set operation headers with cache memory updates on one or both proxies,
      /// independently of each other. All the corresponding HTTP requests will contain
      /// the respective operation headers.
      /// Tip: The parameter-less overload of this method decides on the kind
      /// of configuration to return depending on the VIA extension. For example,
      /// in PowerCLI, which prefers transactionality, it favors partial patch by
      /// default. Developers can override the default by specifying a kind.
      /// </remarks>
      /// <param name="partialPatch">Get a partial patch configuration or a stable
      /// configuration.</param>
      /// <returns>A configuration instance representing cache updates and
      /// thread-affinity.</returns>
      IHttpApiAccessor HttpApiAccessor(bool partialPatch = true);

      /// <summary>
      /// Each service property below exposes one interface of the component; callers cast nothing
      /// themselves.
      /// </summary>
      IpamServiceInterop IpamService { get; }

      ProjectServiceInterop ProjectService { get; }

      ProfileServiceInterop ProfileService { get; }

      VpcServiceInterop VpcService { get; }

      SubnetServiceInterop SubnetService { get; }

      VpcStatisticsServiceInterop VpcStatisticsService { get; }

      NatServiceInterop NatService { get; }

      ExternalConnectionServiceInterop ExternalConnectionService { get; }

      TgwServiceInterop TgwService { get; }

      AlarmServiceInterop AlarmService { get; }

      /// <summary>
      /// Cluster, span and group services; all are read through this client rather than created per
      /// call.
      /// </summary>
      EdgeClusterServiceInterop EdgeClusterService { get; }
      SpanServiceInterop SpanService { get; }
      VcClusterServiceInterop VcClusterService { get; }
      GroupServiceInterop GroupService { get; }
      ServiceClusterServiceInterop ServiceClusterService { get; }

      /// <summary>
      /// Get the accessor API corresponding to the given type. (The
      /// type usually is the type of a REST API service class.)
      /// </summary>
      /// <remarks>
      /// The returned accessor API's coonfiguration has the patch behavior
      /// corresponding to partialPatch.
      /// Tip: The parameter-less overload of this method decides on the kind
      /// of configuration to return depending on the VIA extension. For example,
      /// in PowerCLI, which prefers transactionality, it favors partial patch by
      /// default. Developers can override the default by specifying a kind.
      /// </remarks>
      /// <param name="type">An accessor API type</param>
      /// <param name="partialPatch">Whether to patch with partial JSONs
      /// (or full object JSONs).</param>
      /// <returns>The API access object</returns>
      IApiAccessor GetApiProxy(System.Type type, bool partialPatch = true);
   }
}
