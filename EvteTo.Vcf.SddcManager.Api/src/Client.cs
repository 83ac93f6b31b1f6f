/*
 * Exposes the SDDC Manager resource clients over one shared bindings client, and converts server
 * strings into SDK enums, local times, task states, error text and progress percentages.
 * ResourceClientImpl keeps the bindings client, and each property getter builds a new resource
 * implementation around it on every access. Transformations holds static helpers. The
 * string-to-enum methods match case-insensitively, return null for a null input and throw
 * ArgumentOutOfRangeException for an unknown value. The task helpers form a chain:
 * ToTaskPercentageComplete calls ToTaskState, which calls ToFullStatus, so one raw status string
 * decides all three results.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using EvteTo.Vcf.SddcManager.Api.Impl;
using EvteTo.Vcf.SddcManager.Api.Resources;

namespace EvteTo.Vcf.SddcManager.Api
{

    /// <summary>
    /// Implements ResourceClient by handing its single bindings client to each resource
    /// implementation. No resource object is cached, so two reads of the same property return
    /// different instances.
    /// </summary>
    public class ResourceClientImpl : ResourceClient
    {
        /// <summary>
        /// Shared by every resource implementation this class creates. It is set once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly EvteTo.Bindings.Vcf.SddcManager.Api.Client _apiClient;

        public ResourceClientImpl(EvteTo.Bindings.Vcf.SddcManager.Api.Client apiClient)
        {
            // Rejecting null here lets every property getter pass the field on without checking it
            // again.
            _apiClient = apiClient ?? throw new ArgumentNullException(nameof(apiClient));
        }
        /// <summary>
        /// Returns an implementation of the com.evteto.vcf.sddcManager.api.Cluster resource
        /// </summary>
        public Cluster ClusterApi => new ClusterImpl(_apiClient);
        
        /// <summary>
        /// Returns an implementation of the com.evteto.vcf.sddcManager.api.Domain resource
        /// </summary>
        public Domain DomainApi => new DomainImpl(_apiClient);
        
        /// <summary>
        /// Returns an implementation of the com.evteto.vcf.sddcManager.api.Host resource
        /// </summary>
        public Host HostApi => new HostImpl(_apiClient);
        
        /// <summary>
        /// Returns an implementation of the com.evteto.vcf.sddcManager.api.Vcenter resource
        /// </summary>
        public Vcenter VcenterApi => new VcenterImpl(_apiClient);
        
        /// <summary>
        /// Returns an implementation of the com.evteto.vcf.sddcManager.api.Task resource
        /// </summary>
        public Task TaskApi => new TaskImpl(_apiClient);
       
    }

    /// <summary>
    /// Utilities for converting values to and from the SDDC Manager 
    /// server-side wrapper types to the SDK representation.
    /// </summary>
    internal class Transformations
    {
        /// <summary>
        /// The input is upper-cased with the invariant culture before matching, so "active" and
        /// "Active" both give ClusterStatus.ACTIVE. A status string not listed here throws, which
        /// fails the whole conversion rather than leaving the field unset.
        /// </summary>
        public static Model.ClusterStatus? ToClusterStatus(string value)
        {
            if (value == null)
            {
                return null;
            }
            switch (value.ToUpperInvariant())
            {
                case "ACTIVATING":
                    return Model.ClusterStatus.ACTIVATING;
                case "ACTIVE":
                    return Model.ClusterStatus.ACTIVE;
                case "CREATING":
                    return Model.ClusterStatus.CREATING;
                case "DEACTIVATING":
                    return Model.ClusterStatus.DEACTIVATING;
                case "DISABLED":
                    return Model.ClusterStatus.DISABLED;
                case "ERROR":
                    return Model.ClusterStatus.ERROR;
                case "EXPANDING":
                    return Model.ClusterStatus.EXPANDING;
                case "SHRINKING":
                    return Model.ClusterStatus.SHRINKING;
                case "SKIPPED":
                    return Model.ClusterStatus.SKIPPED;
                case "UPGRADING":
                    return Model.ClusterStatus.UPGRADING;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, 
                        "Unexpected enumeration value for type ClusterStatus");
            }
        }

        /// <summary>
        /// Follows the same rules as ToClusterStatus: null gives null, matching ignores case, and
        /// any other value throws.
        /// </summary>
        public static Model.ElmStatus? ToElmStatus(string value)
        {
            if (value == null)
            {
                return null;
            }
            switch (value.ToUpperInvariant())
            {
                case "IN_TRANSIT":
                    return Model.ElmStatus.IN_TRANSIT;
                case "ISOLATED":
                    return Model.ElmStatus.ISOLATED;
                case "LINKED":
                    return Model.ElmStatus.LINKED;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, 
                        "Unexpected enumeration value for type ElmStatus");
            }
        }

        /// <summary>
        /// Only the three listed mode strings are accepted; "images" maps to IMAGES, and any other
        /// value throws.
        /// </summary>
        public static Model.LifecycleManagementMode? ToLifecycleManagementMode(string value)
        {
            if (value == null)
            {
                return null;
            }
            switch (value.ToUpperInvariant())
            {
                case "BASELINES":
                    return Model.LifecycleManagementMode.BASELINES;
                case "BASELINES_AND_IMAGES":
                    return Model.LifecycleManagementMode.BASELINES_AND_IMAGES;
                case "IMAGES":
                    return Model.LifecycleManagementMode.IMAGES;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, 
                        "Unexpected enumeration value for type LifecycleManagementMode");
            }
        }

        /// <summary>
        /// The accepted strings are the same as for ClusterStatus, but they map to the separate
        /// DomainStatus enum.
        /// </summary>
        public static Model.DomainStatus? ToDomainStatus(string value)
        {
            if (value == null)
            {
                return null;
            }
            switch (value.ToUpperInvariant())
            {
                case "ACTIVATING":
                    return Model.DomainStatus.ACTIVATING;
                case "ACTIVE":
                    return Model.DomainStatus.ACTIVE;
                case "CREATING":
                    return Model.DomainStatus.CREATING;
                case "DEACTIVATING":
                    return Model.DomainStatus.DEACTIVATING;
                case "DISABLED":
                    return Model.DomainStatus.DISABLED;
                case "ERROR":
                    return Model.DomainStatus.ERROR;
                case "EXPANDING":
                    return Model.DomainStatus.EXPANDING;
                case "SHRINKING":
                    return Model.DomainStatus.SHRINKING;
                case "SKIPPED":
                    return Model.DomainStatus.SKIPPED;
                case "UPGRADING":
                    return Model.DomainStatus.UPGRADING;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, 
                        "Unexpected enumeration value for type DomainStatus");
            }
        }

        /// <summary>
        /// Only AVAILABLE and FAILED are recognised, so any other upgrade state reported by the
        /// server throws.
        /// </summary>
        public static Model.DomainUpgradeState? ToDomainUpgradeState(string value)
        {
            if (value == null)
            {
                return null;
            }
            switch (value.ToUpperInvariant())
            {
                case "AVAILABLE":
                    return Model.DomainUpgradeState.AVAILABLE;
                case "FAILED":
                    return Model.DomainUpgradeState.FAILED;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, 
                        "Unexpected enumeration value for type DomainUpgradeState");
            }
        }

        /// <summary>
        /// This goes the other way, from the SDK enum to the server's string. The names do not all
        /// match: WORKLOAD is sent as "VI", while MANAGEMENT keeps its own name.
        /// </summary>
        public static string ToApiString(Model.DomainType? value)
        {
            if (value == null)
            {
                return null;
            }
            
            // The default branch catches a DomainType value cast from an integer that has no named
            // member.
            switch (value)
            {
                case Model.DomainType.MANAGEMENT:
                    return "MANAGEMENT";
                case Model.DomainType.WORKLOAD:
                    return "VI";
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, 
                        "Unexpected enumeration value for type DomainType");
            }
        }

        /// <summary>
        /// The host status strings are matched exactly as listed after upper-casing, including
        /// their spelling.
        /// </summary>
        public static Model.HostStatus? ToHostStatus(string value)
        {
            if (value == null)
            {
                return null;
            }
            switch (value.ToUpperInvariant())
            {
                case "ASSIGNED":
                    return Model.HostStatus.ASSIGNED;
                case "UNASSIGNED_UNUSEABLE":
                    return Model.HostStatus.UNASSIGNED_UNUSEABLE;
                case "UNASSIGNED_USEABLE":
                    return Model.HostStatus.UNASSIGNED_USEABLE;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, 
                        "Unexpected enumeration value for type HostStatus");
            }
        }

        /// <summary>
        /// Some serialized types do not contain ID fields. This method is used internally in
        /// the event that the ID cannot be populated for any reason 
        /// </summary>
        /// <param name="value">The source array</param>
        /// <typeparam name="T">The type to assume not null</typeparam>
        /// <returns>Original argument if valid</returns>
        /// <exception cref="System.IO.InvalidDataException">If the value is null</exception>
        public static T[] AssumeNotNull<T>(T[] value)
        {
            // For array arguments the compiler picks this overload over the generic T one. It
            // returns the same array instance without checking its elements.
            if (value == null)
            {
                throw new System.IO.InvalidDataException("Unexpected null value received from the server.");
            }
            return value;
        }

        public static T AssumeNotNull<T>(T value)
        {
            // When T is a non-nullable value type, this comparison is always false, so only
            // reference types and nullable types can throw here.
            if (value == null)
            {
                throw new System.IO.InvalidDataException("Unexpected null value received from the server.");
            }
            return value;
        }
        
        /// <summary>
        /// Converts a timestamp emitted by the VCF REST API into a <code>System.DateTime</code> object
        /// </summary>
        /// <param name="vcfTimestamp">Timestamp emitted by the VCF REST API</param>
        /// <returns>A <code>System.DateTime</code> object</returns>
        public static DateTime? ToDateTimeOrNull(string vcfTimestamp)
        {
            // A null timestamp gives null instead of an exception. Any non-null string goes on to
            // ToDateTime and can still fail to parse there.
            return vcfTimestamp == null ? null : ToDateTime(vcfTimestamp);
        }

        /// <summary>
        /// Converts a timestamp emitted by the VCF REST API into a <code>System.DateTime</code> object
        /// </summary>
        /// <param name="vcfTimestamp">Timestamp emitted by the VCF REST API</param>
        /// <returns>A <code>System.DateTime</code> object</returns>
        public static DateTime ToDateTime(string vcfTimestamp)
        {
            // Parsing uses the invariant culture, so the result does not depend on the machine's
            // locale. A timestamp with no zone is parsed as Unspecified, and ToLocalTime treats
            // that as UTC when converting. A timestamp with a zone or offset is already local
            // after parsing, so ToLocalTime leaves it unchanged.
            return DateTime.Parse(vcfTimestamp, CultureInfo.InvariantCulture).ToLocalTime();
        }
        
        /// <summary>
        /// Top-level errors take priority: when at least one is present, sub-task errors are
        /// ignored. For example, errors with messages "a" and "b" give "a; b".
        /// </summary>
        public static string ToTaskErrorMessage(Bindings.Vcf.SddcManager.Model.Error[] errors, 
            Bindings.Vcf.SddcManager.Model.SubTask[] subTasks)
        {
            if (errors != null && errors.Any())
            {
                // Null messages are not filtered out on this path, and string.Join writes them as
                // empty text between the separators.
                return string.Join("; ", errors.Select(x => x.Message));
            }
            if(subTasks != null && subTasks.Any())
            {
                // Sub-tasks with no error array are skipped, and so are errors with a null
                // message. If sub-tasks exist but none carries a message, the result is an empty
                // string rather than null.
                return string.Join("; ", subTasks.Where(x => x.Errors != null).SelectMany(x => x.Errors)
                    .Where(x => x.Message != null).Select(x => x.Message));
            }
            // Null means that both arrays were null or empty.
            return null;
        }

        /// <summary>
        /// Coerces a null to a default value for a nullable boolean argument
        /// </summary>
        /// <param name="value">The nullable boolean type</param>
        /// <param name="defaultValue">The default value to use if the nullable value is null</param>
        /// <returns>A non-nullable boolean</returns>
        public static bool GetValueOrDefault(bool? value, bool defaultValue)
        {
            // For example, a null value with a default of true returns true, while an explicit
            // false stays false.
            return value.GetValueOrDefault(defaultValue);

        }

        /// <summary>
        /// Only RESOLVED and UNRESOLVED are accepted, ignoring case; any other value throws.
        /// </summary>
        public static Model.ResolutionStatus? ToResolutionStatusEnum(string value)
        {
            if (value == null)
            {
                return null;
            }
            switch (value.ToUpperInvariant())
            {
                case "RESOLVED":
                    return Model.ResolutionStatus.RESOLVED;
                case "UNRESOLVED":
                    return Model.ResolutionStatus.UNRESOLVED;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, 
                        "Unexpected enumeration value for type ResolutionStatus");
            }
        }

        /// <summary>
        /// Unlike the other parsers, this one has no null check, so callers must pass a non-null
        /// status. Both the space and the underscore spellings are accepted for IN_PROGRESS and
        /// COMPLETED_WITH_WARNING.
        /// </summary>
        public static Model.FullTaskStatus ToFullStatus(string value)
        {
            switch (value.ToUpperInvariant())
            {
                case "PENDING":
                    return Model.FullTaskStatus.PENDING;
                case "IN PROGRESS":
                case "IN_PROGRESS":
                    return Model.FullTaskStatus.IN_PROGRESS;
                case "SUCCESSFUL":
                    return Model.FullTaskStatus.SUCCESSFUL;
                case "FAILED":
                    return Model.FullTaskStatus.FAILED;
                case "CANCELLED":
                    return Model.FullTaskStatus.CANCELLED;
                case "COMPLETED_WITH_WARNING":
                case "COMPLETED WITH WARNING":
                    return Model.FullTaskStatus.COMPLETED_WITH_WARNING;
                case "SKIPPED":
                    return Model.FullTaskStatus.SKIPPED;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, 
                        "Unexpected enumeration value for type FullTaskStatus");
            }
        }

        /// <summary>
        /// Most values are written as their enum names, but IN_PROGRESS is written as "IN PROGRESS"
        /// with a space. ToFullStatus accepts either spelling, so a value passed through this
        /// method and back through ToFullStatus gives the same status.
        /// </summary>
        public static string FromFullStatus(Model.FullTaskStatus? value)
        {
            if (value == null)
            {
                return null;
            }

            switch (value)
            {
                case Model.FullTaskStatus.CANCELLED:
                    return Model.FullTaskStatus.CANCELLED.ToString();
                case Model.FullTaskStatus.COMPLETED_WITH_WARNING:
                    return Model.FullTaskStatus.COMPLETED_WITH_WARNING.ToString();
                case Model.FullTaskStatus.FAILED:
                    return Model.FullTaskStatus.FAILED.ToString();
                case Model.FullTaskStatus.IN_PROGRESS:
                    return "IN PROGRESS";
                case Model.FullTaskStatus.PENDING:
                    return Model.FullTaskStatus.PENDING.ToString();
                case Model.FullTaskStatus.SKIPPED:
                    return Model.FullTaskStatus.SKIPPED.ToString();
                case Model.FullTaskStatus.SUCCESSFUL:
                    return Model.FullTaskStatus.SUCCESSFUL.ToString();
                default:
                    throw new ArgumentOutOfRangeException(nameof(value));    
            }
        }

        /// <summary>
        /// Seven detailed statuses are reduced to the SDK's coarser task states.
        /// COMPLETED_WITH_WARNING, SKIPPED and SUCCESSFUL all become Success. An unknown or null
        /// status throws inside ToFullStatus.
        /// </summary>
        public static VimAutomation.Sdk.Types.V1.TaskState ToTaskState(string value)
        {
            var status = ToFullStatus(value);
            switch (status)
            {
                case Model.FullTaskStatus.COMPLETED_WITH_WARNING:
                    return VimAutomation.Sdk.Types.V1.TaskState.Success;
                case Model.FullTaskStatus.FAILED:
                    return VimAutomation.Sdk.Types.V1.TaskState.Error;
                case Model.FullTaskStatus.IN_PROGRESS:
                    return VimAutomation.Sdk.Types.V1.TaskState.Running;
                case Model.FullTaskStatus.PENDING:
                    return VimAutomation.Sdk.Types.V1.TaskState.Queued;
                case Model.FullTaskStatus.SKIPPED:
                    return VimAutomation.Sdk.Types.V1.TaskState.Success;
                case Model.FullTaskStatus.CANCELLED:
                    return VimAutomation.Sdk.Types.V1.TaskState.Stopped;
                case Model.FullTaskStatus.SUCCESSFUL:
                    return VimAutomation.Sdk.Types.V1.TaskState.Success;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value));   
            }
        }

        /// <summary>
        /// Any status that maps to Success returns 100 whatever the sub-tasks report, and that
        /// includes a task completed with a warning. Otherwise, a task with no sub-tasks returns 0.
        /// </summary>
        public static float ToTaskPercentageComplete(Bindings.Vcf.SddcManager.Model.SubTask[] subTasks, string rawStatus)
        {
            if (ToTaskState(rawStatus) == VimAutomation.Sdk.Types.V1.TaskState.Success)
            {
                return 100;
            }
            if (subTasks == null || !subTasks.Any())
            {
                return 0;
            }
            // These comparisons are exact and case-sensitive, unlike ToFullStatus. NOT_APPLICABLE
            // counts as finished even though ToFullStatus does not recognise it.
            var completedCount =  subTasks.Count(x =>
                x.Status == "SUCCESSFUL" || x.Status == "SKIPPED" || x.Status == "NOT_APPLICABLE");
            // Multiplying by 100f first keeps the division in floating point. For example, 3 of 4
            // finished sub-tasks gives 75, and 1 of 3 gives about 33.33.
            return 100f * completedCount/ subTasks.Length;
        }
    }
}
