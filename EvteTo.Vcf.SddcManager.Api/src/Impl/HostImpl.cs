/*
 * Exposes host lookup and removal over the generated HostsApi. Delete works in two steps: it reads
 * the host to learn its FQDN, then submits a decommission request for that one FQDN and returns
 * the resulting task. Get and the three list methods share one HostInfo mapping. The list methods
 * differ only in which positional argument of GetHosts carries a filter. The mapping fills Name
 * from the FQDN and leaves HardwareModel and Hybrid null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Task = EvteTo.Vcf.SddcManager.Api.Model.TaskInfo;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Vcf.SddcManager.Api.Resources;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Vcf.SddcManager.Api.Impl {

    internal class HostImpl : BaseApiService, Resources.Host {
        public HostImpl(Client apiClient) : base(apiClient) {
        }

        /// <summary>
        /// Two round trips are needed because decommissioning is requested by FQDN, not by id. If
        /// the host lookup throws, no decommission request is sent.
        /// </summary>
        public Task Delete(HostId host) {
            var fetchedHost = ApiClient.HostsApi.GetHost(host.Self);

            // Only Fqdn is set on the spec; every other decommission setting stays unset.
            var hosts = new HostDecommissionSpec()
            {
                Fqdn = fetchedHost.Fqdn,
            };

            // The API takes a list, so the single spec is wrapped in a one-element list, and the
            // call returns one task for it.
            var task = ApiClient.HostsApi.DecommissionHosts(new List<HostDecommissionSpec> { hosts });

            return new Task
            {
                Description = task.Name,
                ErrorMessage = Transformations.ToTaskErrorMessage(task.Errors?.ToArray(), task.SubTasks?.ToArray()),
                FinishTime = Transformations.ToDateTimeOrNull(task.CompletionTimestamp),
                FullStatus = Transformations.ToFullStatus(task.Status),
                Id = new TaskId {Self = task.Id },
                IsCancelable = Transformations.GetValueOrDefault(task.IsCancellable, false),
                IsRetryable = task.IsRetryable,
                Name = task.Name,
                PercentComplete = Transformations.ToTaskPercentageComplete(task.SubTasks?.ToArray(), task.Status),
                ResolutionStatus = Transformations.ToResolutionStatusEnum(task.ResolutionStatus),
                StartTime = Transformations.ToDateTime(task.CreationTimestamp),
                State = Transformations.ToTaskState(task.Status),
                Type = task.Type,
            };
        }

        public HostInfo Get(HostId host) {
            var rawData = ApiClient.HostsApi.GetHost(host.Self);

            return new HostInfo
            {
                Cluster = new ClusterId { Self = rawData.Cluster?.Id },
                CompatibleStorageType = rawData.CompatibleStorageType,
                DatastoreType = rawData.DatastoreType,
                Domain = new DomainId { Self = rawData.Domain?.Id},
                EsxiVersion = rawData.EsxiVersion,
                HardwareModel = null,
                HardwareVendor = rawData.HardwareVendor,
                Hybrid = null,
                Id = new HostId { Self = Transformations.AssumeNotNull(rawData.Id) },
                Name = Transformations.AssumeNotNull(rawData.Fqdn),
                SerialNumber = rawData.SerialNumber,
                SshThumbprint = rawData.SshThumbprint,
                SslThumbprint = rawData.SslThumbprint,
                Status = Transformations.ToHostStatus(rawData.Status),
                VvolStorageProtocolType = rawData.VvolStorageProtocolType,
            };
        }

        public HostInfo[] ListByDomain(DomainId domain) {
            // domain must not be null, because domain.Self is read directly. It fills the fifth
            // positional argument of GetHosts, and every other argument is null.
            var rawDataCollection = ApiClient.HostsApi.GetHosts(null,
                  null,
                  null,
                  null,
                  domain.Self,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null);

            return Transformations.AssumeNotNull(rawDataCollection.Elements?.ToArray()).Select(rawValue => new HostInfo()
            {
                Cluster = new ClusterId { Self = rawValue.Cluster?.Id },
                CompatibleStorageType = rawValue.CompatibleStorageType,
                DatastoreType = rawValue.DatastoreType,
                Domain = new DomainId { Self = rawValue.Domain?.Id },
                EsxiVersion = rawValue.EsxiVersion,
                HardwareModel = null,
                HardwareVendor = rawValue.HardwareVendor,
                Hybrid = null,
                Id = new HostId { Self = Transformations.AssumeNotNull(rawValue.Id) },
                Name = Transformations.AssumeNotNull(rawValue.Fqdn),
                SerialNumber = rawValue.SerialNumber,
                SshThumbprint = rawValue.SshThumbprint,
                SslThumbprint = rawValue.SslThumbprint,
                Status = Transformations.ToHostStatus(rawValue.Status),
                VvolStorageProtocolType = rawValue.VvolStorageProtocolType,
            }).ToArray();
        }

        public HostInfo[] ListByCluster(ClusterId cluster) {
            // The cluster filter goes in the sixth positional argument; that position is all that
            // distinguishes this call from ListByDomain. cluster must not be null.
            var rawDataCollection = ApiClient.HostsApi.GetHosts(null,
                  null,
                  null,
                  null,
                  null,
                  cluster.Self,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null);

            // Same HostInfo mapping as Get; keep all four copies in step when fields are added.
            return Transformations.AssumeNotNull(rawDataCollection.Elements?.ToArray()).Select(rawValue => new HostInfo()
            {
                Cluster = new ClusterId { Self = rawValue.Cluster?.Id },
                CompatibleStorageType = rawValue.CompatibleStorageType,
                DatastoreType = rawValue.DatastoreType,
                Domain = new DomainId { Self = rawValue.Domain?.Id },
                EsxiVersion = rawValue.EsxiVersion,
                HardwareModel = null,
                HardwareVendor = rawValue.HardwareVendor,
                Hybrid = null,
                Id = new HostId { Self = Transformations.AssumeNotNull(rawValue.Id) },
                Name = Transformations.AssumeNotNull(rawValue.Fqdn),
                SerialNumber = rawValue.SerialNumber,
                SshThumbprint = rawValue.SshThumbprint,
                SslThumbprint = rawValue.SslThumbprint,
                Status = Transformations.ToHostStatus(rawValue.Status),
                VvolStorageProtocolType = rawValue.VvolStorageProtocolType,
            }).ToArray();
        }

        public HostInfo[] List() {
            // Every argument is null, so this code applies no filter and maps every element of the
            // single returned response.
            var rawDataCollection = ApiClient.HostsApi.GetHosts(null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null);

            return Transformations.AssumeNotNull(rawDataCollection.Elements?.ToArray()).Select(rawValue => new HostInfo()
            {
                Cluster = new ClusterId { Self = rawValue.Cluster?.Id },
                CompatibleStorageType = rawValue.CompatibleStorageType,
                DatastoreType = rawValue.DatastoreType,
                Domain = new DomainId { Self = rawValue.Domain?.Id },
                EsxiVersion = rawValue.EsxiVersion,
                HardwareModel = null,
                HardwareVendor = rawValue.HardwareVendor,
                Hybrid = null,
                Id = new HostId { Self = Transformations.AssumeNotNull(rawValue.Id) },
                Name = Transformations.AssumeNotNull(rawValue.Fqdn),
                SerialNumber = rawValue.SerialNumber,
                SshThumbprint = rawValue.SshThumbprint,
                SslThumbprint = rawValue.SslThumbprint,
                Status = Transformations.ToHostStatus(rawValue.Status),
                VvolStorageProtocolType = rawValue.VvolStorageProtocolType,
            }).ToArray();
        }
    }
}
