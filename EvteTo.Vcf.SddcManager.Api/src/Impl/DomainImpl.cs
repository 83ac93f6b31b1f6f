/*
 * Wraps the domain operations of the generated DomainsApi and turns the responses into DomainInfo
 * and TaskInfo. Delete sends one delete request and returns the task snapshot from that response.
 * Get and List share an identical field mapping, and PrepareDelete sends an update spec. Nothing
 * is cached; every call goes to the client held by the base class.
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
using DomainInfo = EvteTo.Vcf.SddcManager.Api.Model.DomainInfo;

namespace EvteTo.Vcf.SddcManager.Api.Impl
{

    internal class DomainImpl : BaseApiService, Resources.Domain {
        public DomainImpl(Client apiClient) : base(apiClient) {
        }

        /// <summary>
        /// Builds TaskInfo with the same field mapping as the cluster and host Delete methods, so a
        /// change to task conversion must be made in all three places.
        /// </summary>
        public Task Delete(DomainId domain) {
            var task = ApiClient.DomainsApi.DeleteDomain(domain.Self);

            return new Task
            {
                Description = task.Name,
                ErrorMessage = Transformations.ToTaskErrorMessage(task.Errors?.ToArray(), task.SubTasks?.ToArray()),
                FinishTime = Transformations.ToDateTimeOrNull(task.CompletionTimestamp),
                FullStatus = Transformations.ToFullStatus(task.Status),
                Id = new TaskId { Self = task.Id },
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

        public DomainInfo Get(DomainId domain) {
            var rawData = ApiClient.DomainsApi.GetDomain(domain.Self);

            return new DomainInfo
            {
                ElmStatus = Transformations.ToElmStatus(rawData.ElmStatus),
                Id = new DomainId { Self = Transformations.AssumeNotNull(rawData.Id) },
                IsManagementSsoDomain = rawData.IsManagementSsoDomain,
                IsNetworkSeparationEnabled = rawData.IsNetworkSeparationEnabled,
                IsPrimaryDomainForNsx = rawData.IsPrimaryDomainForNsx,
                IsSecurityEnabled = rawData.IsSecurityEnabled,
                LifecycleManagementMode = Transformations.ToLifecycleManagementMode(rawData.LifecycleManagementMode),
                Name = Transformations.AssumeNotNull(rawData.Name),
                OrgName = rawData.OrgName,
                Owners = rawData.Owners?.ToArray(),
                SsoId = rawData.SsoId,
                SsoName = rawData.SsoName,
                Status = Transformations.ToDomainStatus(rawData.Status),
                Type = rawData.Type,
                UpgradeState = Transformations.ToDomainUpgradeState(rawData.UpgradeState),
            };
        }

        public DomainInfo[] List(DomainType? domainType) {
            // The optional domainType is converted to the API's string form for the first
            // argument. The remaining seven arguments are all sent as null.
            var rawDataCollection = ApiClient.DomainsApi.GetDomains(Transformations.ToApiString(domainType),
                  null,
                  null,
                  null,
                  null,
                  null,
                  null,
                  null);

            // Only the elements of this single GetDomains response are projected and returned.
            return Transformations.AssumeNotNull(rawDataCollection.Elements?.ToArray()).Select(rawValue => new DomainInfo
            {
                ElmStatus = Transformations.ToElmStatus(rawValue.ElmStatus),
                Id = new DomainId { Self = Transformations.AssumeNotNull(rawValue.Id) },
                IsManagementSsoDomain = rawValue.IsManagementSsoDomain,
                IsNetworkSeparationEnabled = rawValue.IsNetworkSeparationEnabled,
                IsPrimaryDomainForNsx = rawValue.IsPrimaryDomainForNsx,
                IsSecurityEnabled = rawValue.IsSecurityEnabled,
                LifecycleManagementMode = Transformations.ToLifecycleManagementMode(rawValue.LifecycleManagementMode),
                Name = Transformations.AssumeNotNull(rawValue.Name),
                OrgName = rawValue.OrgName,
                Owners = rawValue.Owners?.ToArray(),
                SsoId = rawValue.SsoId,
                SsoName = rawValue.SsoName,
                Status = Transformations.ToDomainStatus(rawValue.Status),
                Type = rawValue.Type,
                UpgradeState = Transformations.ToDomainUpgradeState(rawValue.UpgradeState),
            }).ToArray();
        }

        /// <summary>
        /// Marks the domain for deletion with an update request that carries only MarkForDeletion;
        /// no task or result is returned to the caller.
        /// </summary>
        public void PrepareDelete(DomainId domain) {
            var domainUpdate = new DomainUpdateSpec()
            {
                MarkForDeletion = true,
            };    
            ApiClient.DomainsApi.UpdateDomain(domain.Self, domainUpdate);
        }
    }
}
