/*
 * Declares the text-valued enumerations used by the ESX settings model types. Each enum is mapped
 * to JSON through Newtonsoft's StringEnumConverter, so values travel as strings rather than
 * numbers. Every member carries an EnumMember attribute whose Value equals its identifier, and the
 * converter uses that Value as the wire text. All enums number their members from 1, which leaves
 * 0, the default of any unset enum field, without a name. Several enums reuse the same names under
 * different numbers, so a value moved from one enum to another must be converted by name, not by
 * integer cast.
 */
using System.Net.Http;

using Newtonsoft.Json;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Because the converter attribute sits on the enum type, it applies wherever this type is
    /// serialized, and model properties of this type need no converter of their own. The numbers 1
    /// to 5 only matter inside the process, for example when a value is cast to int or compared.
    /// The JSON carries only the EnumMember text, such as "CRITICAL".
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsDepotContentComponentsVersionsUrgencyType
    {
        /// <summary>
        /// The wire text and the identifier are the same here and in every member below. Renaming
        /// the identifier leaves the JSON unchanged only as long as this Value string is kept as it
        /// is.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="CRITICAL")]
        CRITICAL=1,
        [System.Runtime.Serialization.EnumMember(Value="IMPORTANT")]
        IMPORTANT=2,
        [System.Runtime.Serialization.EnumMember(Value="MODERATE")]
        MODERATE=3,
        [System.Runtime.Serialization.EnumMember(Value="LOW")]
        LOW=4,
        [System.Runtime.Serialization.EnumMember(Value="GENERAL")]
        GENERAL=5,
    }

    /// <summary>
    /// This enum has only one named value. A field of this type left at its default holds 0, which
    /// is not HEADER_AUTH, so the field must be set explicitly to carry that method.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsDepotsOfflineAuthenticationSpecAuthenticationMethod
    {
        [System.Runtime.Serialization.EnumMember(Value="HEADER_AUTH")]
        HEADER_AUTH=1,
    }

    /// <summary>
    /// There are two choices, numbered 1 and 2. A switch over this type still meets the unnamed 0
    /// whenever a field was never assigned, so it needs a default branch.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsDepotsOfflineConnectionSpecAuthenticationType
    {
        [System.Runtime.Serialization.EnumMember(Value="USERNAME_PASSWORD")]
        USERNAME_PASSWORD=1,
        [System.Runtime.Serialization.EnumMember(Value="EXISTING")]
        EXISTING=2,
    }

    /// <summary>
    /// PULL and PUSH keep the numbers 1 and 2, the same as in both drafts source-type enums further
    /// down. Those two members therefore line up by integer across the enums, but the drafts-only
    /// members do not exist here.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsDepotsOfflineSourceType
    {
        [System.Runtime.Serialization.EnumMember(Value="PULL")]
        PULL=1,
        [System.Runtime.Serialization.EnumMember(Value="PUSH")]
        PUSH=2,
    }

    /// <summary>
    /// Numbering runs from SUNDAY=1 to SATURDAY=7, one above System.DayOfWeek, where Sunday is 0.
    /// Converting from a .NET date therefore needs +1. For example, DayOfWeek.Wednesday (3) maps to
    /// WEDNESDAY (4), while a plain cast of 3 would pick TUESDAY.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsDepotsSyncScheduleDayOfWeek
    {
        [System.Runtime.Serialization.EnumMember(Value="SUNDAY")]
        SUNDAY=1,
        [System.Runtime.Serialization.EnumMember(Value="MONDAY")]
        MONDAY=2,
        [System.Runtime.Serialization.EnumMember(Value="TUESDAY")]
        TUESDAY=3,
        [System.Runtime.Serialization.EnumMember(Value="WEDNESDAY")]
        WEDNESDAY=4,
        [System.Runtime.Serialization.EnumMember(Value="THURSDAY")]
        THURSDAY=5,
        [System.Runtime.Serialization.EnumMember(Value="FRIDAY")]
        FRIDAY=6,
        [System.Runtime.Serialization.EnumMember(Value="SATURDAY")]
        SATURDAY=7,
    }

    /// <summary>
    /// The JSON must use these exact strings. A recurrence text that matches none of the four
    /// EnumMember values, such as "MONTHLY", has no member here and is not read as any of them.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsDepotsSyncScheduleRecurrence
    {
        [System.Runtime.Serialization.EnumMember(Value="HOURLY")]
        HOURLY=1,
        [System.Runtime.Serialization.EnumMember(Value="DAILY")]
        DAILY=2,
        [System.Runtime.Serialization.EnumMember(Value="WEEKLY")]
        WEEKLY=3,
        [System.Runtime.Serialization.EnumMember(Value="MONTHLY_BY_DAY")]
        MONTHLY_BY_DAY=4,
    }

    /// <summary>
    /// OTHER holds 3, after the two specific classes. Code that branches on the class has to handle
    /// OTHER as well as the unnamed 0 of an unset field.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHardwareModuleClass
    {
        [System.Runtime.Serialization.EnumMember(Value="SYSTEM_BIOS")]
        SYSTEM_BIOS=1,
        [System.Runtime.Serialization.EnumMember(Value="PCI_DEVICE")]
        PCI_DEVICE=2,
        [System.Runtime.Serialization.EnumMember(Value="OTHER")]
        OTHER=3,
    }

    /// <summary>
    /// The six check kinds run from 1 to 6 with no gaps. A new member appended as 7 would not move
    /// any existing value, whereas inserting one in the middle would shift the integers of later
    /// members but not their JSON text.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsEnablementSoftwareCheckType
    {
        [System.Runtime.Serialization.EnumMember(Value="SOFTWARE")]
        SOFTWARE=1,
        [System.Runtime.Serialization.EnumMember(Value="VERSION")]
        VERSION=2,
        [System.Runtime.Serialization.EnumMember(Value="STATELESSNESS")]
        STATELESSNESS=3,
        [System.Runtime.Serialization.EnumMember(Value="VUM_REMEDIATION")]
        VUM_REMEDIATION=4,
        [System.Runtime.Serialization.EnumMember(Value="SOFTWARE_SPECIFICATION_EXISTENCE")]
        SOFTWARE_SPECIFICATION_EXISTENCE=5,
        [System.Runtime.Serialization.EnumMember(Value="VSAN_WITNESS_ELIGIBILITY")]
        VSAN_WITNESS_ELIGIBILITY=6,
    }

    /// <summary>
    /// This enum has the same four names and numbers as the effective-policy variant below, so an
    /// int cast between the two keeps the meaning. The compiler still treats them as unrelated
    /// types, and the explicit cast is required.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsPoliciesApplyConfiguredPolicySpecPreRemediationPowerAction
    {
        [System.Runtime.Serialization.EnumMember(Value="POWER_OFF_VMS")]
        POWER_OFF_VMS=1,
        [System.Runtime.Serialization.EnumMember(Value="SUSPEND_VMS")]
        SUSPEND_VMS=2,
        [System.Runtime.Serialization.EnumMember(Value="DO_NOT_CHANGE_VMS_POWER_STATE")]
        DO_NOT_CHANGE_VMS_POWER_STATE=3,
        [System.Runtime.Serialization.EnumMember(Value="SUSPEND_VMS_TO_MEMORY")]
        SUSPEND_VMS_TO_MEMORY=4,
    }

    /// <summary>
    /// This matches the configured-policy enum above member for member: POWER_OFF_VMS=1 through
    /// SUSPEND_VMS_TO_MEMORY=4.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpecPreRemediationPowerAction
    {
        [System.Runtime.Serialization.EnumMember(Value="POWER_OFF_VMS")]
        POWER_OFF_VMS=1,
        [System.Runtime.Serialization.EnumMember(Value="SUSPEND_VMS")]
        SUSPEND_VMS=2,
        [System.Runtime.Serialization.EnumMember(Value="DO_NOT_CHANGE_VMS_POWER_STATE")]
        DO_NOT_CHANGE_VMS_POWER_STATE=3,
        [System.Runtime.Serialization.EnumMember(Value="SUSPEND_VMS_TO_MEMORY")]
        SUSPEND_VMS_TO_MEMORY=4,
    }

    /// <summary>
    /// FAIL=1 and RETRY=2, identical to the non-effective failure-action enum that follows. A value
    /// converts between the two either by name or by int cast.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsPoliciesApplyEffectiveFailureActionAction
    {
        [System.Runtime.Serialization.EnumMember(Value="FAIL")]
        FAIL=1,
        [System.Runtime.Serialization.EnumMember(Value="RETRY")]
        RETRY=2,
    }

    /// <summary>
    /// This has the same two members and numbers as the effective failure-action enum above.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsPoliciesApplyFailureActionAction
    {
        [System.Runtime.Serialization.EnumMember(Value="FAIL")]
        FAIL=1,
        [System.Runtime.Serialization.EnumMember(Value="RETRY")]
        RETRY=2,
    }

    /// <summary>
    /// OK is 2 here but 1 in the last-apply-result status further down, which lacks RUNNING and
    /// RETRY_PENDING. Casting OK from this enum by its integer would land on SKIPPED there, and
    /// RETRY_PENDING (6) would have no name at all, so convert by name.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareApplyStatusStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="RUNNING")]
        RUNNING=1,
        [System.Runtime.Serialization.EnumMember(Value="OK")]
        OK=2,
        [System.Runtime.Serialization.EnumMember(Value="SKIPPED")]
        SKIPPED=3,
        [System.Runtime.Serialization.EnumMember(Value="TIMED_OUT")]
        TIMED_OUT=4,
        [System.Runtime.Serialization.EnumMember(Value="ERROR")]
        ERROR=5,
        [System.Runtime.Serialization.EnumMember(Value="RETRY_PENDING")]
        RETRY_PENDING=6,
    }

    /// <summary>
    /// There are two outcomes, APPLIED=1 and NOT_APPLIED=2. An unset field holds 0, which is
    /// neither outcome.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareCommitsApplyStatusType
    {
        [System.Runtime.Serialization.EnumMember(Value="APPLIED")]
        APPLIED=1,
        [System.Runtime.Serialization.EnumMember(Value="NOT_APPLIED")]
        NOT_APPLIED=2,
    }

    /// <summary>
    /// This extends the PULL and PUSH pair with JSON_STRING and two recommendation sources. The
    /// repository drafts enum at the end stops at JSON_STRING=3, so LATEST_RECOMMENDATION (4) and
    /// CURRENT_SERIES_RECOMMENDATION (5) have no counterpart there.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareDraftsSourceType
    {
        [System.Runtime.Serialization.EnumMember(Value="PULL")]
        PULL=1,
        [System.Runtime.Serialization.EnumMember(Value="PUSH")]
        PUSH=2,
        [System.Runtime.Serialization.EnumMember(Value="JSON_STRING")]
        JSON_STRING=3,
        [System.Runtime.Serialization.EnumMember(Value="LATEST_RECOMMENDATION")]
        LATEST_RECOMMENDATION=4,
        [System.Runtime.Serialization.EnumMember(Value="CURRENT_SERIES_RECOMMENDATION")]
        CURRENT_SERIES_RECOMMENDATION=5,
    }

    /// <summary>
    /// There are two states, VALID=1 and INVALID=2. A default 0 stands for neither state.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareDraftsStatusType
    {
        [System.Runtime.Serialization.EnumMember(Value="VALID")]
        VALID=1,
        [System.Runtime.Serialization.EnumMember(Value="INVALID")]
        INVALID=2,
    }

    /// <summary>
    /// HOST is the only member, with value 1, the same as the entity-type enum under the last check
    /// result below.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareEntityCheckResultEntityType
    {
        [System.Runtime.Serialization.EnumMember(Value="HOST")]
        HOST=1,
    }

    /// <summary>
    /// There are three export forms, numbered 1 to 3. The JSON text, such as "ISO_IMAGE", is what
    /// travels; the number does not.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareExportType
    {
        [System.Runtime.Serialization.EnumMember(Value="SOFTWARE_SPEC")]
        SOFTWARE_SPEC=1,
        [System.Runtime.Serialization.EnumMember(Value="ISO_IMAGE")]
        ISO_IMAGE=2,
        [System.Runtime.Serialization.EnumMember(Value="OFFLINE_BUNDLE")]
        OFFLINE_BUNDLE=3,
    }

    /// <summary>
    /// Only the four finished states appear here, renumbered from OK=1, so the integers differ from
    /// the apply and stage status enums that also have RUNNING and RETRY_PENDING.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareReportsLastApplyResultApplyStatusStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="OK")]
        OK=1,
        [System.Runtime.Serialization.EnumMember(Value="SKIPPED")]
        SKIPPED=2,
        [System.Runtime.Serialization.EnumMember(Value="TIMED_OUT")]
        TIMED_OUT=3,
        [System.Runtime.Serialization.EnumMember(Value="ERROR")]
        ERROR=4,
    }

    /// <summary>
    /// This is a single-member twin of the entity-type enum above. HOST is 1 in both, so an int
    /// cast between them keeps the value.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResultEntityType
    {
        [System.Runtime.Serialization.EnumMember(Value="HOST")]
        HOST=1,
    }

    /// <summary>
    /// This enum spells its timeout member "TIMEOUT", while the apply and stage statuses use
    /// "TIMED_OUT". The wire texts differ, so a timeout string read into one of those enums does
    /// not match a member of the other.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareReportsLastCheckResultStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="OK")]
        OK=1,
        [System.Runtime.Serialization.EnumMember(Value="WARNING")]
        WARNING=2,
        [System.Runtime.Serialization.EnumMember(Value="TIMEOUT")]
        TIMEOUT=3,
        [System.Runtime.Serialization.EnumMember(Value="ERROR")]
        ERROR=4,
    }

    /// <summary>
    /// This has the same six names and numbers as the host apply status above, RUNNING=1 through
    /// RETRY_PENDING=6, so a cast between the two keeps the meaning.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareStageStatusStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="RUNNING")]
        RUNNING=1,
        [System.Runtime.Serialization.EnumMember(Value="OK")]
        OK=2,
        [System.Runtime.Serialization.EnumMember(Value="SKIPPED")]
        SKIPPED=3,
        [System.Runtime.Serialization.EnumMember(Value="TIMED_OUT")]
        TIMED_OUT=4,
        [System.Runtime.Serialization.EnumMember(Value="ERROR")]
        ERROR=5,
        [System.Runtime.Serialization.EnumMember(Value="RETRY_PENDING")]
        RETRY_PENDING=6,
    }

    /// <summary>
    /// The first four members match the last-check-result status, OK=1 through ERROR=4. RETRY=5
    /// exists only here, so converting it to that enum by name finds nothing.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsHostsSoftwareStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="OK")]
        OK=1,
        [System.Runtime.Serialization.EnumMember(Value="WARNING")]
        WARNING=2,
        [System.Runtime.Serialization.EnumMember(Value="TIMEOUT")]
        TIMEOUT=3,
        [System.Runtime.Serialization.EnumMember(Value="ERROR")]
        ERROR=4,
        [System.Runtime.Serialization.EnumMember(Value="RETRY")]
        RETRY=5,
    }

    /// <summary>
    /// There are two customization outcomes, RETAINED=1 and REMOVED=2.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsImageCustomizationAction
    {
        [System.Runtime.Serialization.EnumMember(Value="RETAINED")]
        RETAINED=1,
        [System.Runtime.Serialization.EnumMember(Value="REMOVED")]
        REMOVED=2,
    }

    /// <summary>
    /// This matches the selection-spec enum below in names and numbers. UNKNOWN=3 is a named member
    /// and is separate from the unnamed 0 of an unset field.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsImageSelectionInfoSelectionType
    {
        [System.Runtime.Serialization.EnumMember(Value="HOST_UUID")]
        HOST_UUID=1,
        [System.Runtime.Serialization.EnumMember(Value="HOST_HARDWARE_SPEC")]
        HOST_HARDWARE_SPEC=2,
        [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
        UNKNOWN=3,
    }

    /// <summary>
    /// This has the same three members and numbers as the selection-info enum above.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsImageSelectionSpecSelectionType
    {
        [System.Runtime.Serialization.EnumMember(Value="HOST_UUID")]
        HOST_UUID=1,
        [System.Runtime.Serialization.EnumMember(Value="HOST_HARDWARE_SPEC")]
        HOST_HARDWARE_SPEC=2,
        [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
        UNKNOWN=3,
    }

    /// <summary>
    /// IN_PROGRESS is 1 here, as in the check, scan and stage statuses. The assign-entities,
    /// extract and transition statuses put COMPLETED first, so casting 1 from this enum into one of
    /// them would turn IN_PROGRESS into COMPLETED.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryApplyStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="IN_PROGRESS")]
        IN_PROGRESS=1,
        [System.Runtime.Serialization.EnumMember(Value="COMPLETED")]
        COMPLETED=2,
        [System.Runtime.Serialization.EnumMember(Value="FAILED")]
        FAILED=3,
    }

    /// <summary>
    /// The order here is COMPLETED=1, FAILED=2, IN_PROGRESS=3, the reverse grouping of the apply
    /// status above. Convert between the two by name.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryAssignEntitiesStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="COMPLETED")]
        COMPLETED=1,
        [System.Runtime.Serialization.EnumMember(Value="FAILED")]
        FAILED=2,
        [System.Runtime.Serialization.EnumMember(Value="IN_PROGRESS")]
        IN_PROGRESS=3,
    }

    /// <summary>
    /// There are two perspectives, numbered 1 and 2. A default 0 is neither perspective.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryCheckSpecPerspective
    {
        [System.Runtime.Serialization.EnumMember(Value="GENERAL_UPGRADE_READINESS")]
        GENERAL_UPGRADE_READINESS=1,
        [System.Runtime.Serialization.EnumMember(Value="UPGRADE_PLANNING")]
        UPGRADE_PLANNING=2,
    }

    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryCheckStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="IN_PROGRESS")]
        IN_PROGRESS=1,
        [System.Runtime.Serialization.EnumMember(Value="COMPLETED")]
        COMPLETED=2,
        [System.Runtime.Serialization.EnumMember(Value="FAILED")]
        FAILED=3,
    }

    /// <summary>
    /// This enum holds all four inventory kinds. The summary get-params enums carry only three,
    /// with other numbers: FOLDER is 3 here but 2 there, and DATACENTER is 4 here but 3 there.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryEntitySpecInventoryType
    {
        [System.Runtime.Serialization.EnumMember(Value="HOST")]
        HOST=1,
        [System.Runtime.Serialization.EnumMember(Value="CLUSTER")]
        CLUSTER=2,
        [System.Runtime.Serialization.EnumMember(Value="FOLDER")]
        FOLDER=3,
        [System.Runtime.Serialization.EnumMember(Value="DATACENTER")]
        DATACENTER=4,
    }

    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryExtractStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="COMPLETED")]
        COMPLETED=1,
        [System.Runtime.Serialization.EnumMember(Value="FAILED")]
        FAILED=2,
        [System.Runtime.Serialization.EnumMember(Value="IN_PROGRESS")]
        IN_PROGRESS=3,
    }

    /// <summary>
    /// Members 1 to 6 match the host software apply status, and UNKNOWN=7 is added. A value cast
    /// from that enum therefore keeps its name, but UNKNOWN has no counterpart going the other way.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsSummaryClustersApplyStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="RUNNING")]
        RUNNING=1,
        [System.Runtime.Serialization.EnumMember(Value="OK")]
        OK=2,
        [System.Runtime.Serialization.EnumMember(Value="SKIPPED")]
        SKIPPED=3,
        [System.Runtime.Serialization.EnumMember(Value="TIMED_OUT")]
        TIMED_OUT=4,
        [System.Runtime.Serialization.EnumMember(Value="ERROR")]
        ERROR=5,
        [System.Runtime.Serialization.EnumMember(Value="RETRY_PENDING")]
        RETRY_PENDING=6,
        /// <summary>
        /// UNKNOWN is a named member with value 7 and is distinct from the unnamed default 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
        UNKNOWN=7,
    }

    /// <summary>
    /// This enum has CLUSTER, FOLDER and DATACENTER but no HOST. The hosts get-params enum swaps
    /// CLUSTER for HOST at value 1, so a cast between them turns CLUSTER into HOST.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsSummaryClustersGetParamsInventoryType
    {
        [System.Runtime.Serialization.EnumMember(Value="CLUSTER")]
        CLUSTER=1,
        [System.Runtime.Serialization.EnumMember(Value="FOLDER")]
        FOLDER=2,
        [System.Runtime.Serialization.EnumMember(Value="DATACENTER")]
        DATACENTER=3,
    }

    /// <summary>
    /// This enum repeats the host software status members OK=1 through RETRY=5 and adds UNKNOWN=6.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsSummaryClustersPrecheckStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="OK")]
        OK=1,
        [System.Runtime.Serialization.EnumMember(Value="WARNING")]
        WARNING=2,
        [System.Runtime.Serialization.EnumMember(Value="TIMEOUT")]
        TIMEOUT=3,
        [System.Runtime.Serialization.EnumMember(Value="ERROR")]
        ERROR=4,
        [System.Runtime.Serialization.EnumMember(Value="RETRY")]
        RETRY=5,
        [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
        UNKNOWN=6,
    }

    /// <summary>
    /// PENDING takes 1, which pushes RUNNING to 2, while the apply statuses use RUNNING=1. An int
    /// cast between task and apply status therefore shifts every member.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsSummaryClustersTaskStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="PENDING")]
        PENDING=1,
        [System.Runtime.Serialization.EnumMember(Value="RUNNING")]
        RUNNING=2,
        [System.Runtime.Serialization.EnumMember(Value="CANCELED")]
        CANCELED=3,
        [System.Runtime.Serialization.EnumMember(Value="SUCCEEDED")]
        SUCCEEDED=4,
        [System.Runtime.Serialization.EnumMember(Value="FAILED")]
        FAILED=5,
        [System.Runtime.Serialization.EnumMember(Value="SKIPPED")]
        SKIPPED=6,
        [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
        UNKNOWN=7,
    }

    /// <summary>
    /// This is identical in names and numbers to the clusters apply status above, including
    /// UNKNOWN=7.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsSummaryHostsApplyStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="RUNNING")]
        RUNNING=1,
        [System.Runtime.Serialization.EnumMember(Value="OK")]
        OK=2,
        [System.Runtime.Serialization.EnumMember(Value="SKIPPED")]
        SKIPPED=3,
        [System.Runtime.Serialization.EnumMember(Value="TIMED_OUT")]
        TIMED_OUT=4,
        [System.Runtime.Serialization.EnumMember(Value="ERROR")]
        ERROR=5,
        [System.Runtime.Serialization.EnumMember(Value="RETRY_PENDING")]
        RETRY_PENDING=6,
        [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
        UNKNOWN=7,
    }

    /// <summary>
    /// HOST keeps value 1, as in the entity-spec inventory enum. FOLDER (2) and DATACENTER (3)
    /// differ there, at 3 and 4.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsSummaryHostsGetParamsInventoryType
    {
        [System.Runtime.Serialization.EnumMember(Value="HOST")]
        HOST=1,
        [System.Runtime.Serialization.EnumMember(Value="FOLDER")]
        FOLDER=2,
        [System.Runtime.Serialization.EnumMember(Value="DATACENTER")]
        DATACENTER=3,
    }

    /// <summary>
    /// This is the same as the clusters precheck status, OK=1 through UNKNOWN=6.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsSummaryHostsPrecheckStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="OK")]
        OK=1,
        [System.Runtime.Serialization.EnumMember(Value="WARNING")]
        WARNING=2,
        [System.Runtime.Serialization.EnumMember(Value="TIMEOUT")]
        TIMEOUT=3,
        [System.Runtime.Serialization.EnumMember(Value="ERROR")]
        ERROR=4,
        [System.Runtime.Serialization.EnumMember(Value="RETRY")]
        RETRY=5,
        [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
        UNKNOWN=6,
    }

    /// <summary>
    /// This is the same as the clusters task status, PENDING=1 through UNKNOWN=7.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsSummaryHostsTaskStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="PENDING")]
        PENDING=1,
        [System.Runtime.Serialization.EnumMember(Value="RUNNING")]
        RUNNING=2,
        [System.Runtime.Serialization.EnumMember(Value="CANCELED")]
        CANCELED=3,
        [System.Runtime.Serialization.EnumMember(Value="SUCCEEDED")]
        SUCCEEDED=4,
        [System.Runtime.Serialization.EnumMember(Value="FAILED")]
        FAILED=5,
        [System.Runtime.Serialization.EnumMember(Value="SKIPPED")]
        SKIPPED=6,
        [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
        UNKNOWN=7,
    }

    /// <summary>
    /// This matches the summary clusters get-params enum, with CLUSTER=1, FOLDER=2 and
    /// DATACENTER=3.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsTransitionSummaryClustersGetParamsInventoryType
    {
        [System.Runtime.Serialization.EnumMember(Value="CLUSTER")]
        CLUSTER=1,
        [System.Runtime.Serialization.EnumMember(Value="FOLDER")]
        FOLDER=2,
        [System.Runtime.Serialization.EnumMember(Value="DATACENTER")]
        DATACENTER=3,
    }

    /// <summary>
    /// This differs from the hosts transition status only at value 4,
    /// CLUSTER_LEVEL_CONVERSION_REQUIRED. An int cast maps it onto HOST_LEVEL_CONVERSION_REQUIRED,
    /// while conversion by name finds no match for it.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsTransitionSummaryClustersTransitionStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="NOT_DETECTED")]
        NOT_DETECTED=1,
        [System.Runtime.Serialization.EnumMember(Value="DETECTING_IMAGE")]
        DETECTING_IMAGE=2,
        [System.Runtime.Serialization.EnumMember(Value="ELIGIBLE")]
        ELIGIBLE=3,
        [System.Runtime.Serialization.EnumMember(Value="CLUSTER_LEVEL_CONVERSION_REQUIRED")]
        CLUSTER_LEVEL_CONVERSION_REQUIRED=4,
        [System.Runtime.Serialization.EnumMember(Value="CONVERTING")]
        CONVERTING=5,
        [System.Runtime.Serialization.EnumMember(Value="CONVERTED")]
        CONVERTED=6,
        [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
        UNKNOWN=7,
    }

    /// <summary>
    /// This matches the summary hosts get-params enum, with HOST=1, FOLDER=2 and DATACENTER=3.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsTransitionSummaryHostsGetParamsInventoryType
    {
        [System.Runtime.Serialization.EnumMember(Value="HOST")]
        HOST=1,
        [System.Runtime.Serialization.EnumMember(Value="FOLDER")]
        FOLDER=2,
        [System.Runtime.Serialization.EnumMember(Value="DATACENTER")]
        DATACENTER=3,
    }

    /// <summary>
    /// This is the host-side counterpart of the clusters transition status, with
    /// HOST_LEVEL_CONVERSION_REQUIRED at value 4 and every other member equal.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryReportsTransitionSummaryHostsTransitionStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="NOT_DETECTED")]
        NOT_DETECTED=1,
        [System.Runtime.Serialization.EnumMember(Value="DETECTING_IMAGE")]
        DETECTING_IMAGE=2,
        [System.Runtime.Serialization.EnumMember(Value="ELIGIBLE")]
        ELIGIBLE=3,
        [System.Runtime.Serialization.EnumMember(Value="HOST_LEVEL_CONVERSION_REQUIRED")]
        HOST_LEVEL_CONVERSION_REQUIRED=4,
        [System.Runtime.Serialization.EnumMember(Value="CONVERTING")]
        CONVERTING=5,
        [System.Runtime.Serialization.EnumMember(Value="CONVERTED")]
        CONVERTED=6,
        [System.Runtime.Serialization.EnumMember(Value="UNKNOWN")]
        UNKNOWN=7,
    }

    /// <summary>
    /// IN_PROGRESS=1, COMPLETED=2, FAILED=3, the same order as the check and stage statuses.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryScanStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="IN_PROGRESS")]
        IN_PROGRESS=1,
        [System.Runtime.Serialization.EnumMember(Value="COMPLETED")]
        COMPLETED=2,
        [System.Runtime.Serialization.EnumMember(Value="FAILED")]
        FAILED=3,
    }

    /// <summary>
    /// This has the same three members and numbers as the scan status above.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryStageStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="IN_PROGRESS")]
        IN_PROGRESS=1,
        [System.Runtime.Serialization.EnumMember(Value="COMPLETED")]
        COMPLETED=2,
        [System.Runtime.Serialization.EnumMember(Value="FAILED")]
        FAILED=3,
    }

    /// <summary>
    /// COMPLETED comes first here, as in the assign-entities and extract statuses. Against the
    /// apply, check, scan and stage statuses, IN_PROGRESS and COMPLETED swap integers, so convert
    /// by name.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsInventoryTransitionStatus
    {
        [System.Runtime.Serialization.EnumMember(Value="COMPLETED")]
        COMPLETED=1,
        [System.Runtime.Serialization.EnumMember(Value="FAILED")]
        FAILED=2,
        [System.Runtime.Serialization.EnumMember(Value="IN_PROGRESS")]
        IN_PROGRESS=3,
    }

    /// <summary>
    /// There are three levels, INFO=1, WARNING=2 and ERROR=3, and their text matches the EnumMember
    /// values one to one.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsNotificationType
    {
        [System.Runtime.Serialization.EnumMember(Value="INFO")]
        INFO=1,
        [System.Runtime.Serialization.EnumMember(Value="WARNING")]
        WARNING=2,
        [System.Runtime.Serialization.EnumMember(Value="ERROR")]
        ERROR=3,
    }

    /// <summary>
    /// This keeps the first three members and numbers of the host drafts source type, so values 1
    /// to 3 cast across unchanged. It has no members for the recommendation sources 4 and 5.
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum EsxSettingsRepositorySoftwareDraftsSourceType
    {
        [System.Runtime.Serialization.EnumMember(Value="PULL")]
        PULL=1,
        [System.Runtime.Serialization.EnumMember(Value="PUSH")]
        PUSH=2,
        [System.Runtime.Serialization.EnumMember(Value="JSON_STRING")]
        JSON_STRING=3,
    }

}
