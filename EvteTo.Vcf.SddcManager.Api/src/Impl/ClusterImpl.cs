/*
 * Maps cluster operations onto the generated ClustersApi and turns its responses into the
 * library's model types. Each method makes one client call through the inherited ApiClient and
 * builds TaskInfo or ClusterInfo from the result. Get and List use the same field mapping, so a
 * change to one must be copied to the other. No state is kept between calls.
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

    internal class ClusterImpl : BaseApiService, Resources.Cluster {
        public ClusterImpl(Client apiClient) : base(apiClient) {
        }

        /// <summary>
        /// Returns the task only as it appears in the delete response. Nothing here polls, so State
        /// and PercentComplete describe the moment the request was answered. A null cluster throws
        /// before any request is made.
        /// </summary>
        public Task Delete(ClusterId cluster, bool? force) {
            var task = ApiClient.ClustersApi.DeleteCluster(cluster.Self, force);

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

        public ClusterInfo Get(ClusterId cluster) {
            var rawData = ApiClient.ClustersApi.GetCluster(cluster.Self);

            return new ClusterInfo
            {
                ConfigManagerEnabled = rawData.ConfigManagerEnabled,
                Domain = new DomainId {Self = Transformations.AssumeNotNull(rawData.Domain?.Id) },
                FailuresToTolerate = rawData.FailuresToTolerate,
                Id = new ClusterId {Self = Transformations.AssumeNotNull(rawData.Id) },
                IsDefault = rawData.IsDefault,
                IsImageBased = rawData.IsImageBased,
                IsImported = rawData.IsImported,
                IsStretched = rawData.IsStretched,
                ManagedObjectReferenceId = rawData.ManagedObjectReferenceId,
                Name = Transformations.AssumeNotNull(rawData.Name),
                PrimaryDatastoreType = rawData.PrimaryDatastoreType,
                Status = Transformations.ToClusterStatus(rawData.Status),
                Vcenter = new VcenterId { Self = Transformations.AssumeNotNull(rawData.Vcenter?.Id) },
                VsanClusterMode = rawData.VsanClusterMode,
            };
        }

        public ClusterInfo[] List(DomainId domain) {
            var rawDataCollection = ApiClient.ClustersApi.GetClusters(null,
                  null,
                  domain?.Self,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null);

            // Elements may be null in the response and is passed through AssumeNotNull before
            // projection. The result is materialized with ToArray, so the caller gets an array
            // rather than a lazy sequence.
            return Transformations.AssumeNotNull(rawDataCollection.Elements?.ToArray()).Select(rawValue => new ClusterInfo
            {
                ConfigManagerEnabled = rawValue.ConfigManagerEnabled,
                Domain = new DomainId {Self = Transformations.AssumeNotNull(rawValue.Domain?.Id) },
                FailuresToTolerate = rawValue.FailuresToTolerate,
                Id = new ClusterId {Self = Transformations.AssumeNotNull(rawValue.Id) },
                IsDefault = rawValue.IsDefault,
                IsImageBased = rawValue.IsImageBased,
                IsImported = rawValue.IsImported,
                IsStretched = rawValue.IsStretched,
                ManagedObjectReferenceId = rawValue.ManagedObjectReferenceId,
                Name = Transformations.AssumeNotNull(rawValue.Name),
                PrimaryDatastoreType = rawValue.PrimaryDatastoreType,
                Status = Transformations.ToClusterStatus(rawValue.Status),
                Vcenter = new VcenterId { Self = Transformations.AssumeNotNull(rawValue.Vcenter?.Id) },
                VsanClusterMode = rawValue.VsanClusterMode,
            }).ToArray();
        }

        /// <summary>
        /// Sends an update whose only set property is MarkForDeletion; other spec properties are
        /// left unset and the method returns nothing.
        /// </summary>
        public void PrepareDelete(ClusterId cluster) {
            var updateCluster = new ClusterUpdateSpec()
            {
                MarkForDeletion = true,
            };
                
            ApiClient.ClustersApi.UpdateCluster(cluster.Self, updateCluster);
        }
    }
}
