/*
 * Declares the awaitable operations on replication servers, plus the argument-free GetVrInfoAsync
 * query. Unlike the replication and mapping interfaces, none of these takes a pairingId. Servers
 * are addressed by replicationServerId alone, and registration takes a StringDrData body instead.
 * Each operation has a WithHttpInfo twin wrapping the same payload in ApiResponse<T>, and an
 * optional CancellationToken comes last.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
  public interface IServerApiAsync : IApiAccessor
  {
    /// <summary>
    /// Every parameter, including the token, is optional, so GetAllVrServersAsync() with no
    /// arguments is a valid call.
    /// </summary>
    Task<ReplicationServerInfoDrResponseList> GetAllVrServersAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<ReplicationServerInfoDrResponseList>> GetAllVrServersWithHttpInfoAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Takes nothing besides the optional token.
    /// </summary>
    Task<VrmsInfoDrResponseEntity> GetVrInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<VrmsInfoDrResponseEntity>> GetVrInfoWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    Task<ReplicationServerInfoDrResponseEntity> GetVrServerAsync(string replicationServerId, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<ReplicationServerInfoDrResponseEntity>> GetVrServerWithHttpInfoAsync(string replicationServerId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Reconnect and Unregister take the same single replicationServerId and return a task entity.
    /// </summary>
    Task<TaskDrResponseEntity> ReconnectVrServerAsync(string replicationServerId, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<TaskDrResponseEntity>> ReconnectVrServerWithHttpInfoAsync(string replicationServerId, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Registration takes a required StringDrData rather than a server id, and also returns a task
    /// entity.
    /// </summary>
    Task<TaskDrResponseEntity> RegisterVrServerAsync(StringDrData stringDrData, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<TaskDrResponseEntity>> RegisterVrServerWithHttpInfoAsync(StringDrData stringDrData, CancellationToken cancellationToken = default(CancellationToken));
    Task<TaskDrResponseEntity> UnregisterVrServerAsync(string replicationServerId, CancellationToken cancellationToken = default(CancellationToken));
    Task<ApiResponse<TaskDrResponseEntity>> UnregisterVrServerWithHttpInfoAsync(string replicationServerId, CancellationToken cancellationToken = default(CancellationToken));
  }
}
