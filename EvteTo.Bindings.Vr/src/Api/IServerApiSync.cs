/*
 * Declares the blocking forms of the replication-server operations, matching IServerApiAsync one
 * for one without the Async suffix or a cancellation token. Each pairs a payload method with a
 * WithHttpInfo method returning ApiResponse<T>.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Bindings.Vr.Api
{
  public interface IServerApiSync : IApiAccessor
  {
    /// <summary>
    /// All six parameters default to null, so GetAllVrServers() is a valid call.
    /// </summary>
    ReplicationServerInfoDrResponseList GetAllVrServers(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    ApiResponse<ReplicationServerInfoDrResponseList> GetAllVrServersWithHttpInfo(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    VrmsInfoDrResponseEntity GetVrInfo();
    ApiResponse<VrmsInfoDrResponseEntity> GetVrInfoWithHttpInfo();
    ReplicationServerInfoDrResponseEntity GetVrServer(string replicationServerId);
    ApiResponse<ReplicationServerInfoDrResponseEntity> GetVrServerWithHttpInfo(string replicationServerId);
    TaskDrResponseEntity ReconnectVrServer(string replicationServerId);
    ApiResponse<TaskDrResponseEntity> ReconnectVrServerWithHttpInfo(string replicationServerId);
    /// <summary>
    /// The only operation here that takes a body, the required StringDrData, in place of a
    /// replicationServerId.
    /// </summary>
    TaskDrResponseEntity RegisterVrServer(StringDrData stringDrData);
    ApiResponse<TaskDrResponseEntity> RegisterVrServerWithHttpInfo(StringDrData stringDrData);
    TaskDrResponseEntity UnregisterVrServer(string replicationServerId);
    ApiResponse<TaskDrResponseEntity> UnregisterVrServerWithHttpInfo(string replicationServerId);
  }
}
