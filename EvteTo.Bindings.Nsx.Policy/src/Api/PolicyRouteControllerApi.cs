/*
 * Declares the client contract for managing route controllers and the objects nested under each
 * one: BGP neighbor configs, a BGP routing config, a BGP troubleshoot config, and interfaces. Each
 * operation comes as a pair. One form returns only the model, and a WithHttpInfo form wraps the
 * same result in ApiResponse. The whole set is declared twice, as blocking calls in
 * IPolicyRouteControllerApiSync and as Task-based calls with a CancellationToken in
 * IPolicyRouteControllerApiAsync. Every nested operation takes the controller id first, so a
 * caller needs that id before it can reach any child object.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Blocking form of the route-controller operations; each call hands back its result only when
    /// it returns. Both this interface and the async one derive from IApiAccessor. A single class
    /// implementing both therefore implements the accessor members once and serves both call styles
    /// from one instance.
    /// </summary>
    public interface IPolicyRouteControllerApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
        /// <summary>
        /// Targets one neighbor by the pair of controller id and neighbor id, so the same neighbor
        /// id under a different controller id is a different target. The result comes back as a
        /// separate return value of the same model type. Callers should read the outcome from that
        /// return value, since the signature does not promise anything about the object passed in.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig CreateOrReplaceControllerBgpNeighborConfig (string routerControllerId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig routeControllerBgpNeighborConfig);
        /// <summary>
        /// Same inputs and order as the plain call above, but the model arrives wrapped in
        /// ApiResponse. Use this form when the caller needs more than the body. Keep the two
        /// signatures in step when changing either.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig> CreateOrReplaceControllerBgpNeighborConfigWithHttpInfo(string routerControllerId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig routeControllerBgpNeighborConfig);

        /// <summary>
        /// Takes only the controller id, with no second id. Through this interface a controller
        /// therefore has exactly one routing config slot, and repeating the call with the same id
        /// targets that same slot.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig CreateOrReplaceControllerBgpRoutingConfig (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig routeControllerBgpRoutingConfig);
        /// <summary>
        /// Wrapped counterpart of the routing-config create call; its parameters must stay
        /// identical to the plain form.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig> CreateOrReplaceControllerBgpRoutingConfigWithHttpInfo(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig routeControllerBgpRoutingConfig);

        /// <summary>
        /// Also keyed by the controller id alone, so there is one troubleshoot config slot per
        /// controller. The model type is BgpTroubleshootConfig, which lacks the RouteController
        /// prefix the other nested types carry. Code that matches on model types has to list it
        /// separately.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig CreateOrReplaceControllerBgpTroubleshootConfig (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig bgpTroubleshootConfig);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig> CreateOrReplaceControllerBgpTroubleshootConfigWithHttpInfo(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig bgpTroubleshootConfig);

        /// <summary>
        /// Top of the hierarchy: every other operation in this interface except
        /// ListRouteControllers needs the id passed here. That makes this call, or a list lookup,
        /// the first step in any sequence.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteController CreateOrReplaceRouteController (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteController routeController);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteController> CreateOrReplaceRouteControllerWithHttpInfo(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteController routeController);

        /// <summary>
        /// Targets one interface by controller id plus interface id, mirroring the neighbor-config
        /// addressing. The result is returned as a model separate from the argument.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface CreateOrReplaceRouteControllerInterface (string routerControllerId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface routeControllerInterface);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface> CreateOrReplaceRouteControllerInterfaceWithHttpInfo(string routerControllerId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface routeControllerInterface);

        /// <summary>
        /// Returns nothing, so the plain form tells the caller only whether it returned normally. A
        /// caller that needs more detail about the outcome uses the WithHttpInfo form below.
        /// </summary>
        void DeleteControllerBgpNeighborConfig (string routerControllerId, string neighborId);
        /// <summary>
        /// The ApiResponse type argument is object because a delete has no model for its body.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteControllerBgpNeighborConfigWithHttpInfo(string routerControllerId, string neighborId);

        /// <summary>
        /// Needs no second id, because a controller has only the one routing config slot that the
        /// create call fills.
        /// </summary>
        void DeleteControllerBgpRoutingConfig (string routerControllerId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteControllerBgpRoutingConfigWithHttpInfo(string routerControllerId);

        /// <summary>
        /// Clears the single troubleshoot slot of the controller; the pairing with the create call
        /// uses the same single-id addressing.
        /// </summary>
        void DeleteControllerBgpTroubleshootConfig (string routerControllerId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteControllerBgpTroubleshootConfigWithHttpInfo(string routerControllerId);

        /// <summary>
        /// Takes only the controller id. Nothing in this contract states what becomes of the
        /// neighbor configs, interfaces and other configs filed under it. If that matters, check
        /// with the List and Read calls afterwards.
        /// </summary>
        void DeleteRouteController (string routerControllerId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteRouteControllerWithHttpInfo(string routerControllerId);

        /// <summary>
        /// Requires both ids, so deleting an interface never affects another controller's interface
        /// that has the same interface id.
        /// </summary>
        void DeleteRouteControllerInterface (string routerControllerId, string interfaceId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteRouteControllerInterfaceWithHttpInfo(string routerControllerId, string interfaceId);

        /// <summary>
        /// Every query option is optional and defaults to null, so a caller can pass just the ones
        /// it needs by name, for example pageSize: 50. The nullable types give each option three
        /// states: a value, the opposite value, or unset. ulong? also rules out a negative page
        /// size at compile time. C# fixes optional defaults at each call site from the declaration
        /// the caller sees, so calls made through this interface use these nulls even if an
        /// implementing class declares others.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfigListResult ListControllerBgpNeighborConfig (string routerControllerId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Takes the same options in the same order as the plain list call. Positional callers
        /// depend on that order, so add any new option to both forms at the same position.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfigListResult> ListControllerBgpNeighborConfigWithHttpInfo(string routerControllerId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Lists interfaces under one controller, with the same paging and sorting options as the
        /// neighbor list. Only routerControllerId is required.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterfaceListResult ListRouteControllerInterfaces (string routerControllerId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterfaceListResult> ListRouteControllerInterfacesWithHttpInfo(string routerControllerId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The only call here with no required argument. It is the one way in this interface to
        /// find controllers without already knowing an id, and so the entry point for the id every
        /// other operation needs.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteControllerListResult ListRouteControllers (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Like the plain form, every parameter is optional, so it can be called with no arguments
        /// at all.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerListResult> ListRouteControllersWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Unlike the create-or-replace call for the same neighbor, this returns nothing. A caller
        /// that needs the resulting state must follow it with ReadControllerBgpNeighborConfig.
        /// </summary>
        void PatchControllerBgpNeighborConfig (string routerControllerId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig routeControllerBgpNeighborConfig);
        /// <summary>
        /// Returns ApiResponse of object rather than of the neighbor model, matching the void plain
        /// form.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchControllerBgpNeighborConfigWithHttpInfo(string routerControllerId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig routeControllerBgpNeighborConfig);

        /// <summary>
        /// Returns nothing, so read the routing config afterwards if the merged result is needed.
        /// </summary>
        void PatchControllerBgpRoutingConfig (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig routeControllerBgpRoutingConfig);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchControllerBgpRoutingConfigWithHttpInfo(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig routeControllerBgpRoutingConfig);

        /// <summary>
        /// Same shape as the routing-config patch, but it takes the unprefixed
        /// BgpTroubleshootConfig model.
        /// </summary>
        void PatchControllerBgpTroubleshootConfig (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig bgpTroubleshootConfig);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchControllerBgpTroubleshootConfigWithHttpInfo(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig bgpTroubleshootConfig);

        /// <summary>
        /// Patches the top-level controller and returns no model. CreateOrReplaceRouteController or
        /// ReadRouteController are the calls that hand one back.
        /// </summary>
        void PatchRouteController (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteController routeController);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchRouteControllerWithHttpInfo(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteController routeController);

        /// <summary>
        /// Needs both ids, like the interface create and delete calls. As with the other patches,
        /// no model comes back.
        /// </summary>
        void PatchRouteControllerInterface (string routerControllerId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface routeControllerInterface);
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchRouteControllerInterfaceWithHttpInfo(string routerControllerId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface routeControllerInterface);

        /// <summary>
        /// Read side of the neighbor operations; use it after a patch, which returns no model of
        /// its own.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig ReadControllerBgpNeighborConfig (string routerControllerId, string neighborId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig> ReadControllerBgpNeighborConfigWithHttpInfo(string routerControllerId, string neighborId);

        /// <summary>
        /// Reads the single routing config slot keyed by the controller id alone.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig ReadControllerBgpRoutingConfig (string routerControllerId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig> ReadControllerBgpRoutingConfigWithHttpInfo(string routerControllerId);

        /// <summary>
        /// Reads the troubleshoot slot and returns the unprefixed BgpTroubleshootConfig model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig ReadControllerBgpTroubleshootConfig (string routerControllerId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig> ReadControllerBgpTroubleshootConfigWithHttpInfo(string routerControllerId);

        /// <summary>
        /// Returns the top-level controller for one id. Use ListRouteControllers when the id is not
        /// yet known.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteController ReadRouteController (string routerControllerId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteController> ReadRouteControllerWithHttpInfo(string routerControllerId);

        /// <summary>
        /// Reads one interface by controller id plus interface id.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface ReadRouteControllerInterface (string routerControllerId, string interfaceId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface> ReadRouteControllerInterfaceWithHttpInfo(string routerControllerId, string interfaceId);

    }

    /// <summary>
    /// Task-based counterpart of the sync interface, with identical parameters plus a trailing
    /// CancellationToken. default(CancellationToken) equals CancellationToken.None, which never
    /// signals cancellation, so a call can only be cancelled when the caller passes a real token.
    /// </summary>
    public interface IPolicyRouteControllerApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor {
        /// <summary>
        /// Awaiting this yields the same model as the blocking form. The token sits last, so every
        /// other argument keeps its sync position.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig> CreateOrReplaceControllerBgpNeighborConfigAsync (string routerControllerId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig routeControllerBgpNeighborConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaiting gives the ApiResponse wrapper rather than the bare model, as in the sync pair.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig>> CreateOrReplaceControllerBgpNeighborConfigWithHttpInfoAsync(string routerControllerId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig routeControllerBgpNeighborConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Single-id addressing as in the sync routing-config create; only the return type becomes
        /// a Task.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig> CreateOrReplaceControllerBgpRoutingConfigAsync (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig routeControllerBgpRoutingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig>> CreateOrReplaceControllerBgpRoutingConfigWithHttpInfoAsync(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig routeControllerBgpRoutingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async troubleshoot create, still typed with the unprefixed BgpTroubleshootConfig.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig> CreateOrReplaceControllerBgpTroubleshootConfigAsync (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig bgpTroubleshootConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig>> CreateOrReplaceControllerBgpTroubleshootConfigWithHttpInfoAsync(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig bgpTroubleshootConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async form of the top-level create; its id feeds all nested async calls below.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteController> CreateOrReplaceRouteControllerAsync (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteController routeController, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteController>> CreateOrReplaceRouteControllerWithHttpInfoAsync(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteController routeController, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Needs both ids before the token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface> CreateOrReplaceRouteControllerInterfaceAsync (string routerControllerId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface routeControllerInterface, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface>> CreateOrReplaceRouteControllerInterfaceWithHttpInfoAsync(string routerControllerId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface routeControllerInterface, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns a non-generic Task, so awaiting it yields no value. It only completes, or
        /// rethrows the exception stored in a faulted task.
        /// </summary>
        System.Threading.Tasks.Task DeleteControllerBgpNeighborConfigAsync (string routerControllerId, string neighborId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Use this form when an awaited delete must report more than plain completion.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteControllerBgpNeighborConfigWithHttpInfoAsync(string routerControllerId, string neighborId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes the one routing config slot; only the controller id precedes the token.
        /// </summary>
        System.Threading.Tasks.Task DeleteControllerBgpRoutingConfigAsync (string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteControllerBgpRoutingConfigWithHttpInfoAsync(string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async delete of the single troubleshoot slot.
        /// </summary>
        System.Threading.Tasks.Task DeleteControllerBgpTroubleshootConfigAsync (string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteControllerBgpTroubleshootConfigWithHttpInfoAsync(string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async top-level delete; as with the sync form, the contract says nothing about nested
        /// objects.
        /// </summary>
        System.Threading.Tasks.Task DeleteRouteControllerAsync (string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteRouteControllerWithHttpInfoAsync(string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Both ids come before the token, matching the other interface calls.
        /// </summary>
        System.Threading.Tasks.Task DeleteRouteControllerInterfaceAsync (string routerControllerId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteRouteControllerInterfaceWithHttpInfoAsync(string routerControllerId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The token follows six optional query options. Passing a token while skipping options
        /// therefore needs a named argument, for example ListControllerBgpNeighborConfigAsync(id,
        /// cancellationToken: ct). A positional token cannot fill a string or bool? slot.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfigListResult> ListControllerBgpNeighborConfigAsync (string routerControllerId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Same option order as the plain async list, with the token still last.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfigListResult>> ListControllerBgpNeighborConfigWithHttpInfoAsync(string routerControllerId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async interface listing; pass options and the token by name to skip the ones not needed.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterfaceListResult> ListRouteControllerInterfacesAsync (string routerControllerId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterfaceListResult>> ListRouteControllerInterfacesWithHttpInfoAsync(string routerControllerId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Every parameter is optional, so ListRouteControllersAsync() with no arguments is valid.
        /// Any token must be named or follow all six options.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerListResult> ListRouteControllersAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Wrapped async list with the same all-optional parameter set.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerListResult>> ListRouteControllersWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Completes without a value, so follow it with ReadControllerBgpNeighborConfigAsync when
        /// the resulting neighbor config is needed.
        /// </summary>
        System.Threading.Tasks.Task PatchControllerBgpNeighborConfigAsync (string routerControllerId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig routeControllerBgpNeighborConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Yields ApiResponse of object, since the patch has no model to return.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchControllerBgpNeighborConfigWithHttpInfoAsync(string routerControllerId, string neighborId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig routeControllerBgpNeighborConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async routing-config patch; read the config afterwards to see the result.
        /// </summary>
        System.Threading.Tasks.Task PatchControllerBgpRoutingConfigAsync (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig routeControllerBgpRoutingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchControllerBgpRoutingConfigWithHttpInfoAsync(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig routeControllerBgpRoutingConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async troubleshoot patch using the unprefixed model type.
        /// </summary>
        System.Threading.Tasks.Task PatchControllerBgpTroubleshootConfigAsync (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig bgpTroubleshootConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchControllerBgpTroubleshootConfigWithHttpInfoAsync(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig bgpTroubleshootConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async top-level patch; no controller model is returned.
        /// </summary>
        System.Threading.Tasks.Task PatchRouteControllerAsync (string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteController routeController, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchRouteControllerWithHttpInfoAsync(string routerControllerId, EvteTo.Bindings.Nsx.Policy.Model.RouteController routeController, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Both ids precede the interface model and the token.
        /// </summary>
        System.Threading.Tasks.Task PatchRouteControllerInterfaceAsync (string routerControllerId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface routeControllerInterface, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchRouteControllerInterfaceWithHttpInfoAsync(string routerControllerId, string interfaceId, EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface routeControllerInterface, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async neighbor read, the usual follow-up to an awaited patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig> ReadControllerBgpNeighborConfigAsync (string routerControllerId, string neighborId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig>> ReadControllerBgpNeighborConfigWithHttpInfoAsync(string routerControllerId, string neighborId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async read of the single routing config slot.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig> ReadControllerBgpRoutingConfigAsync (string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpRoutingConfig>> ReadControllerBgpRoutingConfigWithHttpInfoAsync(string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async troubleshoot read returning BgpTroubleshootConfig.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig> ReadControllerBgpTroubleshootConfigAsync (string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BgpTroubleshootConfig>> ReadControllerBgpTroubleshootConfigWithHttpInfoAsync(string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async top-level read; use ListRouteControllersAsync when the id is unknown.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteController> ReadRouteControllerAsync (string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteController>> ReadRouteControllerWithHttpInfoAsync(string routerControllerId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Async interface read addressed by both ids.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface> ReadRouteControllerInterfaceAsync (string routerControllerId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Last wrapped variant, same inputs as the plain async read above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface>> ReadRouteControllerInterfaceWithHttpInfoAsync(string routerControllerId, string interfaceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
