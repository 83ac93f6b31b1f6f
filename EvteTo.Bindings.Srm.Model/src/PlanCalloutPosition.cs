using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Callout specification full id (position spec, index).
    /// </summary>
    [DataContract(Name = "PlanCalloutPosition")]
    public partial class PlanCalloutPosition : IExtensionData, IEquatable<PlanCalloutPosition>, IValidatableObject
    {
        /// <summary>
        /// Callout can be positioned anywhere within a strict sequence of actions (&lt;more human-readable name&gt; - &lt;enum name&gt;): * AT_BEGIN = Text before any recovery processing starts. * BEFORE_DISCOVER_RU_METADATA_SYNC = Text before recovery unit metadata synced. * BEFORE_SYNC_METADATA = Text before metadata synced. * BEFORE_PRESYNC_STORAGE = Text before metadata synced. * BEFORE_RESTORING_HOSTS_FOR_MIGRATION = Text  before restoring hosts. * BEFORE_SUSPEND_RECOVERY_SITE_VMS_FOR_MIGRATION = Text before recovery sites VMs suspended. * BEFORE_PREPARE_STORAGE_FOR_VMOTION = Text before prepareing storage for vMO. * BEFORE_VMOTION_VMS = Text before vMO VMs. * BEFORE_DISABLE_PROTECTED_SITE_VMS = Text before protected sites VMs disabled. * BEFORE_SHUTDOWN_PROTECTED_SITE_VMS = Text before protected sites VMs shutdown. * BEFORE_RESUME_PROTECTED_SITE_VMS = Text before protected sites VMs resumed. * BEFORE_POWER_OFF_RECOVERY_SITE_VMS = Text before recovery sites VMs are off. * BEFORE_RESUME_RECOVERY_SITE_VMS = Text before recovery sites VMs resumed. * BEFORE_DEACTIVATE_RECOVERY_UNITS = Text before recovery units deactivated. * BEFORE_POST_PROCESS_AFTER_DEACTIVATE = Text before after deactivete post process. * BEFORE_DEACTIVATE_CONSISTENCY_GROUPS = Text before deactivte consistency groups. * BEFORE_BEGIN_PREPARE_PRIMARY_SITE_HOSTS = Text before begin prepare primary site hosts. * BEFORE_BEGIN_PREPARE_STORAGE = Text before begin prepare storage. * BEFORE_SYNC_STORAGE = Text before storage synced. * BEFORE_RESTORE_HOSTS = Text before hosts restored. * BEFORE_PREPARE_STORAGE = Text before prepareing storage. * BEFORE_RESTORE_STORAGE = Text before restoring storage. * BEFORE_DISCOVER_PIGGYBACK_UNITS = Text before piggyback units discovered. * BEFORE_CLEANUP_RECOVERY_UNITS = Text before recovery units cleaned up. * BEFORE_CLEANUP_CONSISTENCY_GROUPS = Text before consistency groups cleanup. * BEFORE_SUSPEND_RECOVERY_SITE_VMS = Text before suspending recovery sites VMs. * BEFORE_SUSPEND_PROTECTED_SITE_VMS = Text before suspending protected sites VMs. * BEFORE_CONFIGURE_STORAGE = Text before configuring storage. * BEFORE_IMPORT_VMS = Text before importing placeholders. * BEFORE_APPLYING_POLICIES = Text before applying VM policies. * BEFORE_RECOVER_PRIORITY_1_VMS = Text before recovering priority 1 VMs. * BEFORE_RECOVER_PRIORITY_2_VMS = Text before recovering priority 2 VMs. * BEFORE_RECOVER_PRIORITY_3_VMS = Text before recovering priority 3 VMs. * BEFORE_RECOVER_PRIORITY_4_VMS = Text before recovering priority 4 VMs. * BEFORE_RECOVER_PRIORITY_5_VMS = Text before recovering priority 5 VMs. * BEFORE_CREATE_PLACEHOLDER_VMS = Text before creating placeholders. * BEFORE_FINALIZE_STORAGE = Text before finalizing storage. * BEFORE_REVERSE_REPLICATION = Text before reversing replication. * AT_END = Text after recovery completeion.
        /// </summary>
        /// <value>Callout can be positioned anywhere within a strict sequence of actions (&lt;more human-readable name&gt; - &lt;enum name&gt;): * AT_BEGIN = Text before any recovery processing starts. * BEFORE_DISCOVER_RU_METADATA_SYNC = Text before recovery unit metadata synced. * BEFORE_SYNC_METADATA = Text before metadata synced. * BEFORE_PRESYNC_STORAGE = Text before metadata synced. * BEFORE_RESTORING_HOSTS_FOR_MIGRATION = Text  before restoring hosts. * BEFORE_SUSPEND_RECOVERY_SITE_VMS_FOR_MIGRATION = Text before recovery sites VMs suspended. * BEFORE_PREPARE_STORAGE_FOR_VMOTION = Text before prepareing storage for vMO. * BEFORE_VMOTION_VMS = Text before vMO VMs. * BEFORE_DISABLE_PROTECTED_SITE_VMS = Text before protected sites VMs disabled. * BEFORE_SHUTDOWN_PROTECTED_SITE_VMS = Text before protected sites VMs shutdown. * BEFORE_RESUME_PROTECTED_SITE_VMS = Text before protected sites VMs resumed. * BEFORE_POWER_OFF_RECOVERY_SITE_VMS = Text before recovery sites VMs are off. * BEFORE_RESUME_RECOVERY_SITE_VMS = Text before recovery sites VMs resumed. * BEFORE_DEACTIVATE_RECOVERY_UNITS = Text before recovery units deactivated. * BEFORE_POST_PROCESS_AFTER_DEACTIVATE = Text before after deactivete post process. * BEFORE_DEACTIVATE_CONSISTENCY_GROUPS = Text before deactivte consistency groups. * BEFORE_BEGIN_PREPARE_PRIMARY_SITE_HOSTS = Text before begin prepare primary site hosts. * BEFORE_BEGIN_PREPARE_STORAGE = Text before begin prepare storage. * BEFORE_SYNC_STORAGE = Text before storage synced. * BEFORE_RESTORE_HOSTS = Text before hosts restored. * BEFORE_PREPARE_STORAGE = Text before prepareing storage. * BEFORE_RESTORE_STORAGE = Text before restoring storage. * BEFORE_DISCOVER_PIGGYBACK_UNITS = Text before piggyback units discovered. * BEFORE_CLEANUP_RECOVERY_UNITS = Text before recovery units cleaned up. * BEFORE_CLEANUP_CONSISTENCY_GROUPS = Text before consistency groups cleanup. * BEFORE_SUSPEND_RECOVERY_SITE_VMS = Text before suspending recovery sites VMs. * BEFORE_SUSPEND_PROTECTED_SITE_VMS = Text before suspending protected sites VMs. * BEFORE_CONFIGURE_STORAGE = Text before configuring storage. * BEFORE_IMPORT_VMS = Text before importing placeholders. * BEFORE_APPLYING_POLICIES = Text before applying VM policies. * BEFORE_RECOVER_PRIORITY_1_VMS = Text before recovering priority 1 VMs. * BEFORE_RECOVER_PRIORITY_2_VMS = Text before recovering priority 2 VMs. * BEFORE_RECOVER_PRIORITY_3_VMS = Text before recovering priority 3 VMs. * BEFORE_RECOVER_PRIORITY_4_VMS = Text before recovering priority 4 VMs. * BEFORE_RECOVER_PRIORITY_5_VMS = Text before recovering priority 5 VMs. * BEFORE_CREATE_PLACEHOLDER_VMS = Text before creating placeholders. * BEFORE_FINALIZE_STORAGE = Text before finalizing storage. * BEFORE_REVERSE_REPLICATION = Text before reversing replication. * AT_END = Text after recovery completeion.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PositionSpecPositionEnum
        {
            /// <summary>
            /// Enum ATBEGIN for value: AT_BEGIN
            /// </summary>
            [EnumMember(Value = "AT_BEGIN")]
            ATBEGIN = 1,

            /// <summary>
            /// Enum BEFOREDISCOVERRUMETADATASYNC for value: BEFORE_DISCOVER_RU_METADATA_SYNC
            /// </summary>
            [EnumMember(Value = "BEFORE_DISCOVER_RU_METADATA_SYNC")]
            BEFOREDISCOVERRUMETADATASYNC = 2,

            /// <summary>
            /// Enum BEFORESYNCMETADATA for value: BEFORE_SYNC_METADATA
            /// </summary>
            [EnumMember(Value = "BEFORE_SYNC_METADATA")]
            BEFORESYNCMETADATA = 3,

            /// <summary>
            /// Enum BEFOREPRESYNCSTORAGE for value: BEFORE_PRESYNC_STORAGE
            /// </summary>
            [EnumMember(Value = "BEFORE_PRESYNC_STORAGE")]
            BEFOREPRESYNCSTORAGE = 4,

            /// <summary>
            /// Enum BEFORERESTORINGHOSTSFORMIGRATION for value: BEFORE_RESTORING_HOSTS_FOR_MIGRATION
            /// </summary>
            [EnumMember(Value = "BEFORE_RESTORING_HOSTS_FOR_MIGRATION")]
            BEFORERESTORINGHOSTSFORMIGRATION = 5,

            /// <summary>
            /// Enum BEFORESUSPENDRECOVERYSITEVMSFORMIGRATION for value: BEFORE_SUSPEND_RECOVERY_SITE_VMS_FOR_MIGRATION
            /// </summary>
            [EnumMember(Value = "BEFORE_SUSPEND_RECOVERY_SITE_VMS_FOR_MIGRATION")]
            BEFORESUSPENDRECOVERYSITEVMSFORMIGRATION = 6,

            /// <summary>
            /// Enum BEFOREPREPARESTORAGEFORVMOTION for value: BEFORE_PREPARE_STORAGE_FOR_VMOTION
            /// </summary>
            [EnumMember(Value = "BEFORE_PREPARE_STORAGE_FOR_VMOTION")]
            BEFOREPREPARESTORAGEFORVMOTION = 7,

            /// <summary>
            /// Enum BEFOREVMOTIONVMS for value: BEFORE_VMOTION_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_VMOTION_VMS")]
            BEFOREVMOTIONVMS = 8,

            /// <summary>
            /// Enum BEFOREDISABLEPROTECTEDSITEVMS for value: BEFORE_DISABLE_PROTECTED_SITE_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_DISABLE_PROTECTED_SITE_VMS")]
            BEFOREDISABLEPROTECTEDSITEVMS = 9,

            /// <summary>
            /// Enum BEFORESHUTDOWNPROTECTEDSITEVMS for value: BEFORE_SHUTDOWN_PROTECTED_SITE_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_SHUTDOWN_PROTECTED_SITE_VMS")]
            BEFORESHUTDOWNPROTECTEDSITEVMS = 10,

            /// <summary>
            /// Enum BEFORERESUMEPROTECTEDSITEVMS for value: BEFORE_RESUME_PROTECTED_SITE_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_RESUME_PROTECTED_SITE_VMS")]
            BEFORERESUMEPROTECTEDSITEVMS = 11,

            /// <summary>
            /// Enum BEFOREPOWEROFFRECOVERYSITEVMS for value: BEFORE_POWER_OFF_RECOVERY_SITE_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_POWER_OFF_RECOVERY_SITE_VMS")]
            BEFOREPOWEROFFRECOVERYSITEVMS = 12,

            /// <summary>
            /// Enum BEFORERESUMERECOVERYSITEVMS for value: BEFORE_RESUME_RECOVERY_SITE_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_RESUME_RECOVERY_SITE_VMS")]
            BEFORERESUMERECOVERYSITEVMS = 13,

            /// <summary>
            /// Enum BEFOREDEACTIVATERECOVERYUNITS for value: BEFORE_DEACTIVATE_RECOVERY_UNITS
            /// </summary>
            [EnumMember(Value = "BEFORE_DEACTIVATE_RECOVERY_UNITS")]
            BEFOREDEACTIVATERECOVERYUNITS = 14,

            /// <summary>
            /// Enum BEFOREPOSTPROCESSAFTERDEACTIVATE for value: BEFORE_POST_PROCESS_AFTER_DEACTIVATE
            /// </summary>
            [EnumMember(Value = "BEFORE_POST_PROCESS_AFTER_DEACTIVATE")]
            BEFOREPOSTPROCESSAFTERDEACTIVATE = 15,

            /// <summary>
            /// Enum BEFOREDEACTIVATECONSISTENCYGROUPS for value: BEFORE_DEACTIVATE_CONSISTENCY_GROUPS
            /// </summary>
            [EnumMember(Value = "BEFORE_DEACTIVATE_CONSISTENCY_GROUPS")]
            BEFOREDEACTIVATECONSISTENCYGROUPS = 16,

            /// <summary>
            /// Enum BEFOREBEGINPREPAREPRIMARYSITEHOSTS for value: BEFORE_BEGIN_PREPARE_PRIMARY_SITE_HOSTS
            /// </summary>
            [EnumMember(Value = "BEFORE_BEGIN_PREPARE_PRIMARY_SITE_HOSTS")]
            BEFOREBEGINPREPAREPRIMARYSITEHOSTS = 17,

            /// <summary>
            /// Enum BEFOREBEGINPREPARESTORAGE for value: BEFORE_BEGIN_PREPARE_STORAGE
            /// </summary>
            [EnumMember(Value = "BEFORE_BEGIN_PREPARE_STORAGE")]
            BEFOREBEGINPREPARESTORAGE = 18,

            /// <summary>
            /// Enum BEFORESYNCSTORAGE for value: BEFORE_SYNC_STORAGE
            /// </summary>
            [EnumMember(Value = "BEFORE_SYNC_STORAGE")]
            BEFORESYNCSTORAGE = 19,

            /// <summary>
            /// Enum BEFORERESTOREHOSTS for value: BEFORE_RESTORE_HOSTS
            /// </summary>
            [EnumMember(Value = "BEFORE_RESTORE_HOSTS")]
            BEFORERESTOREHOSTS = 20,

            /// <summary>
            /// Enum BEFOREPREPARESTORAGE for value: BEFORE_PREPARE_STORAGE
            /// </summary>
            [EnumMember(Value = "BEFORE_PREPARE_STORAGE")]
            BEFOREPREPARESTORAGE = 21,

            /// <summary>
            /// Enum BEFORERESTORESTORAGE for value: BEFORE_RESTORE_STORAGE
            /// </summary>
            [EnumMember(Value = "BEFORE_RESTORE_STORAGE")]
            BEFORERESTORESTORAGE = 22,

            /// <summary>
            /// Enum BEFOREDISCOVERPIGGYBACKUNITS for value: BEFORE_DISCOVER_PIGGYBACK_UNITS
            /// </summary>
            [EnumMember(Value = "BEFORE_DISCOVER_PIGGYBACK_UNITS")]
            BEFOREDISCOVERPIGGYBACKUNITS = 23,

            /// <summary>
            /// Enum BEFORECLEANUPRECOVERYUNITS for value: BEFORE_CLEANUP_RECOVERY_UNITS
            /// </summary>
            [EnumMember(Value = "BEFORE_CLEANUP_RECOVERY_UNITS")]
            BEFORECLEANUPRECOVERYUNITS = 24,

            /// <summary>
            /// Enum BEFORECLEANUPCONSISTENCYGROUPS for value: BEFORE_CLEANUP_CONSISTENCY_GROUPS
            /// </summary>
            [EnumMember(Value = "BEFORE_CLEANUP_CONSISTENCY_GROUPS")]
            BEFORECLEANUPCONSISTENCYGROUPS = 25,

            /// <summary>
            /// Enum BEFORESUSPENDRECOVERYSITEVMS for value: BEFORE_SUSPEND_RECOVERY_SITE_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_SUSPEND_RECOVERY_SITE_VMS")]
            BEFORESUSPENDRECOVERYSITEVMS = 26,

            /// <summary>
            /// Enum BEFORESUSPENDPROTECTEDSITEVMS for value: BEFORE_SUSPEND_PROTECTED_SITE_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_SUSPEND_PROTECTED_SITE_VMS")]
            BEFORESUSPENDPROTECTEDSITEVMS = 27,

            /// <summary>
            /// Enum BEFORECONFIGURESTORAGE for value: BEFORE_CONFIGURE_STORAGE
            /// </summary>
            [EnumMember(Value = "BEFORE_CONFIGURE_STORAGE")]
            BEFORECONFIGURESTORAGE = 28,

            /// <summary>
            /// Enum BEFOREIMPORTVMS for value: BEFORE_IMPORT_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_IMPORT_VMS")]
            BEFOREIMPORTVMS = 29,

            /// <summary>
            /// Enum BEFOREAPPLYINGPOLICIES for value: BEFORE_APPLYING_POLICIES
            /// </summary>
            [EnumMember(Value = "BEFORE_APPLYING_POLICIES")]
            BEFOREAPPLYINGPOLICIES = 30,

            /// <summary>
            /// Enum BEFORERECOVERPRIORITY1VMS for value: BEFORE_RECOVER_PRIORITY_1_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_RECOVER_PRIORITY_1_VMS")]
            BEFORERECOVERPRIORITY1VMS = 31,

            /// <summary>
            /// Enum BEFORERECOVERPRIORITY2VMS for value: BEFORE_RECOVER_PRIORITY_2_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_RECOVER_PRIORITY_2_VMS")]
            BEFORERECOVERPRIORITY2VMS = 32,

            /// <summary>
            /// Enum BEFORERECOVERPRIORITY3VMS for value: BEFORE_RECOVER_PRIORITY_3_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_RECOVER_PRIORITY_3_VMS")]
            BEFORERECOVERPRIORITY3VMS = 33,

            /// <summary>
            /// Enum BEFORERECOVERPRIORITY4VMS for value: BEFORE_RECOVER_PRIORITY_4_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_RECOVER_PRIORITY_4_VMS")]
            BEFORERECOVERPRIORITY4VMS = 34,

            /// <summary>
            /// Enum BEFORERECOVERPRIORITY5VMS for value: BEFORE_RECOVER_PRIORITY_5_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_RECOVER_PRIORITY_5_VMS")]
            BEFORERECOVERPRIORITY5VMS = 35,

            /// <summary>
            /// Enum BEFORECREATEPLACEHOLDERVMS for value: BEFORE_CREATE_PLACEHOLDER_VMS
            /// </summary>
            [EnumMember(Value = "BEFORE_CREATE_PLACEHOLDER_VMS")]
            BEFORECREATEPLACEHOLDERVMS = 36,

            /// <summary>
            /// Enum BEFOREFINALIZESTORAGE for value: BEFORE_FINALIZE_STORAGE
            /// </summary>
            [EnumMember(Value = "BEFORE_FINALIZE_STORAGE")]
            BEFOREFINALIZESTORAGE = 37,

            /// <summary>
            /// Enum BEFOREREVERSEREPLICATION for value: BEFORE_REVERSE_REPLICATION
            /// </summary>
            [EnumMember(Value = "BEFORE_REVERSE_REPLICATION")]
            BEFOREREVERSEREPLICATION = 38,

            /// <summary>
            /// Enum ATEND for value: AT_END
            /// </summary>
            [EnumMember(Value = "AT_END")]
            ATEND = 39
        }
        /// <summary>
        /// Callout can be positioned anywhere within a strict sequence of actions (&lt;more human-readable name&gt; - &lt;enum name&gt;): * AT_BEGIN = Text before any recovery processing starts. * BEFORE_DISCOVER_RU_METADATA_SYNC = Text before recovery unit metadata synced. * BEFORE_SYNC_METADATA = Text before metadata synced. * BEFORE_PRESYNC_STORAGE = Text before metadata synced. * BEFORE_RESTORING_HOSTS_FOR_MIGRATION = Text  before restoring hosts. * BEFORE_SUSPEND_RECOVERY_SITE_VMS_FOR_MIGRATION = Text before recovery sites VMs suspended. * BEFORE_PREPARE_STORAGE_FOR_VMOTION = Text before prepareing storage for vMO. * BEFORE_VMOTION_VMS = Text before vMO VMs. * BEFORE_DISABLE_PROTECTED_SITE_VMS = Text before protected sites VMs disabled. * BEFORE_SHUTDOWN_PROTECTED_SITE_VMS = Text before protected sites VMs shutdown. * BEFORE_RESUME_PROTECTED_SITE_VMS = Text before protected sites VMs resumed. * BEFORE_POWER_OFF_RECOVERY_SITE_VMS = Text before recovery sites VMs are off. * BEFORE_RESUME_RECOVERY_SITE_VMS = Text before recovery sites VMs resumed. * BEFORE_DEACTIVATE_RECOVERY_UNITS = Text before recovery units deactivated. * BEFORE_POST_PROCESS_AFTER_DEACTIVATE = Text before after deactivete post process. * BEFORE_DEACTIVATE_CONSISTENCY_GROUPS = Text before deactivte consistency groups. * BEFORE_BEGIN_PREPARE_PRIMARY_SITE_HOSTS = Text before begin prepare primary site hosts. * BEFORE_BEGIN_PREPARE_STORAGE = Text before begin prepare storage. * BEFORE_SYNC_STORAGE = Text before storage synced. * BEFORE_RESTORE_HOSTS = Text before hosts restored. * BEFORE_PREPARE_STORAGE = Text before prepareing storage. * BEFORE_RESTORE_STORAGE = Text before restoring storage. * BEFORE_DISCOVER_PIGGYBACK_UNITS = Text before piggyback units discovered. * BEFORE_CLEANUP_RECOVERY_UNITS = Text before recovery units cleaned up. * BEFORE_CLEANUP_CONSISTENCY_GROUPS = Text before consistency groups cleanup. * BEFORE_SUSPEND_RECOVERY_SITE_VMS = Text before suspending recovery sites VMs. * BEFORE_SUSPEND_PROTECTED_SITE_VMS = Text before suspending protected sites VMs. * BEFORE_CONFIGURE_STORAGE = Text before configuring storage. * BEFORE_IMPORT_VMS = Text before importing placeholders. * BEFORE_APPLYING_POLICIES = Text before applying VM policies. * BEFORE_RECOVER_PRIORITY_1_VMS = Text before recovering priority 1 VMs. * BEFORE_RECOVER_PRIORITY_2_VMS = Text before recovering priority 2 VMs. * BEFORE_RECOVER_PRIORITY_3_VMS = Text before recovering priority 3 VMs. * BEFORE_RECOVER_PRIORITY_4_VMS = Text before recovering priority 4 VMs. * BEFORE_RECOVER_PRIORITY_5_VMS = Text before recovering priority 5 VMs. * BEFORE_CREATE_PLACEHOLDER_VMS = Text before creating placeholders. * BEFORE_FINALIZE_STORAGE = Text before finalizing storage. * BEFORE_REVERSE_REPLICATION = Text before reversing replication. * AT_END = Text after recovery completeion.
        /// </summary>
        /// <value>Callout can be positioned anywhere within a strict sequence of actions (&lt;more human-readable name&gt; - &lt;enum name&gt;): * AT_BEGIN = Text before any recovery processing starts. * BEFORE_DISCOVER_RU_METADATA_SYNC = Text before recovery unit metadata synced. * BEFORE_SYNC_METADATA = Text before metadata synced. * BEFORE_PRESYNC_STORAGE = Text before metadata synced. * BEFORE_RESTORING_HOSTS_FOR_MIGRATION = Text  before restoring hosts. * BEFORE_SUSPEND_RECOVERY_SITE_VMS_FOR_MIGRATION = Text before recovery sites VMs suspended. * BEFORE_PREPARE_STORAGE_FOR_VMOTION = Text before prepareing storage for vMO. * BEFORE_VMOTION_VMS = Text before vMO VMs. * BEFORE_DISABLE_PROTECTED_SITE_VMS = Text before protected sites VMs disabled. * BEFORE_SHUTDOWN_PROTECTED_SITE_VMS = Text before protected sites VMs shutdown. * BEFORE_RESUME_PROTECTED_SITE_VMS = Text before protected sites VMs resumed. * BEFORE_POWER_OFF_RECOVERY_SITE_VMS = Text before recovery sites VMs are off. * BEFORE_RESUME_RECOVERY_SITE_VMS = Text before recovery sites VMs resumed. * BEFORE_DEACTIVATE_RECOVERY_UNITS = Text before recovery units deactivated. * BEFORE_POST_PROCESS_AFTER_DEACTIVATE = Text before after deactivete post process. * BEFORE_DEACTIVATE_CONSISTENCY_GROUPS = Text before deactivte consistency groups. * BEFORE_BEGIN_PREPARE_PRIMARY_SITE_HOSTS = Text before begin prepare primary site hosts. * BEFORE_BEGIN_PREPARE_STORAGE = Text before begin prepare storage. * BEFORE_SYNC_STORAGE = Text before storage synced. * BEFORE_RESTORE_HOSTS = Text before hosts restored. * BEFORE_PREPARE_STORAGE = Text before prepareing storage. * BEFORE_RESTORE_STORAGE = Text before restoring storage. * BEFORE_DISCOVER_PIGGYBACK_UNITS = Text before piggyback units discovered. * BEFORE_CLEANUP_RECOVERY_UNITS = Text before recovery units cleaned up. * BEFORE_CLEANUP_CONSISTENCY_GROUPS = Text before consistency groups cleanup. * BEFORE_SUSPEND_RECOVERY_SITE_VMS = Text before suspending recovery sites VMs. * BEFORE_SUSPEND_PROTECTED_SITE_VMS = Text before suspending protected sites VMs. * BEFORE_CONFIGURE_STORAGE = Text before configuring storage. * BEFORE_IMPORT_VMS = Text before importing placeholders. * BEFORE_APPLYING_POLICIES = Text before applying VM policies. * BEFORE_RECOVER_PRIORITY_1_VMS = Text before recovering priority 1 VMs. * BEFORE_RECOVER_PRIORITY_2_VMS = Text before recovering priority 2 VMs. * BEFORE_RECOVER_PRIORITY_3_VMS = Text before recovering priority 3 VMs. * BEFORE_RECOVER_PRIORITY_4_VMS = Text before recovering priority 4 VMs. * BEFORE_RECOVER_PRIORITY_5_VMS = Text before recovering priority 5 VMs. * BEFORE_CREATE_PLACEHOLDER_VMS = Text before creating placeholders. * BEFORE_FINALIZE_STORAGE = Text before finalizing storage. * BEFORE_REVERSE_REPLICATION = Text before reversing replication. * AT_END = Text after recovery completeion.</value>
        [DataMember(Name = "position_spec_position", IsRequired = true, EmitDefaultValue = true)]
        public PositionSpecPositionEnum PositionSpecPosition { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlanCalloutPosition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PlanCalloutPosition()
        {
        }
        /// <summary>
        /// The position spec index (odrinal number).
        /// </summary>
        /// <value>The position spec index (odrinal number).</value>
        [DataMember(Name = "position_spec_index", IsRequired = true, EmitDefaultValue = true)]
        public uint PositionSpecIndex { get; set; }

        /// <summary>
        /// Holds A JSon object which contains extra data.
        /// This JSon object was contained on a Client Mode response of an API but during de-serialization
        /// this property will catch all extra properties not modeled in the Metamodel.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds A JSon object properties as an <see cref="System.Dynamic.ExpandoObject"/>. 
        /// This caching is necessary because we can't access <see cref="_jsonExtensionData"/> as an <see cref="System.Dynamic.ExpandoObject"/> from the client code.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Retrieves the top level _jsonExtensionData as an <see cref="ExpandoObject"/>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazily converts the captured extension data on first read and caches it; with
            // nothing captured the result is null and is recomputed on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The cast to JToken enables the null-conditional, so no ExpandoObject is
                    // built when no unknown JSON properties arrived.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                // After a non-null result is cached, later changes to _jsonExtensionData are not
                // seen.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Return the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The enum is written by StringEnumConverter using its EnumMember name, such as
            // "AT_END". The defined members run from 1 to 39, so a value that was never set (0)
            // has no name and is written as a number.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the "as" cast and so
            // compares unequal.
            return this.Equals(input as PlanCalloutPosition);
        }

        /// <summary>
        /// Returns true if PlanCalloutPosition instances are equal
        /// </summary>
        /// <param name="input">Instance of PlanCalloutPosition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlanCalloutPosition input)
        {
            // Only null is rejected here; both value-type members are always present, so no
            // further null checks are needed for them.
            if (input == null)
                return false;

            // Index and position are value types, so each check reduces to a plain value
            // comparison.
            return 
                (
                    this.PositionSpecIndex == input.PositionSpecIndex ||
                    (this.PositionSpecIndex.Equals(input.PositionSpecIndex))
                ) && 
                (
                    this.PositionSpecPosition == input.PositionSpecPosition ||
                    (this.PositionSpecPosition.Equals(input.PositionSpecPosition))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59. For example, index 2 with AT_END (39) and no extras gives 41 *
            // 59 = 2419, plus 2 = 2421, times 59 = 142839, plus 39 = 142878. Larger values wrap
            // silently in the default unchecked context.
            int hashCode = 41;
                // Index and position are value types, so they are always folded in with no null
                // check.
                hashCode = hashCode * 59 + this.PositionSpecIndex.GetHashCode();
                hashCode = hashCode * 59 + this.PositionSpecPosition.GetHashCode();
            // Only AdditionalProperties can be null, so it alone is guarded.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The enum prints by its C# member name, such as ATEND, not the wire name AT_END; an
            // unset value prints as 0.
            sb.Append("PositionSpecIndex: ").Append(PositionSpecIndex).Append(", ");
            sb.Append("PositionSpecPosition: ").Append(PositionSpecPosition);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, including the range of PositionSpecPosition, so an unset value
            // of 0 passes; the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// **Warning**: This object is to be used only by the serializer.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// **Warning**: This object is to be used only by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: any second call throws, even with the same value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a call with null still uses up the
            // single permitted call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Extension data.
        /// <para />
        /// This should be used only by the deserializer.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether <see cref="__extensionData"/> was set.
        /// This is used for additional level of check on serialization library side.
        /// </summary>
        private bool _extensionDataSet;

    }

}
