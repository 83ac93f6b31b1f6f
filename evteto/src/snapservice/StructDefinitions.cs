/*
 * Builds runtime type descriptors for the structures the snapshot service exchanges. Each public
 * static field lazily creates one StructType from five parts: a dotted canonical name, a map from
 * field names to field types, the .NET class the structure binds to, an optional validator list,
 * and a false flag with an empty list. Descriptors point at one another through TypeReferenceImpl
 * objects that wrap a further Lazy reading another field's Value. Because of that, a field may
 * name one declared later in the class, as precheckResultItem names reason. Nothing is built until
 * a caller reads a field's Value; each factory then runs once and its result is shared.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings.type;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 168 // variable declared but not used
#pragma warning disable 219 // variable assigned but not used
#pragma warning disable 414 // variable assigned but not used

namespace evteto.snapservice {

/// <summary>
/// Holds no instance state; every member is a static descriptor. The only rule beyond field types
/// is the union validator on precheckResultItem.
/// </summary>
public class StructDefinitions
 {
        
    /// <summary>
    /// Describes one precheck outcome: a type string, a localizable message from the shared std
    /// descriptors, a PrecheckStatus value and an optional list of reason structures.
    /// </summary>
    public static Lazy<StructType> precheckResultItem = new Lazy<StructType>(() => {
            // Keys are the field names handed to StructType. The desc entry reads
            // evteto.vapi.std's descriptor only through its own inner Lazy, so that descriptor is
            // not touched until the reference is resolved.
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"type", new StringType()},
            {"desc", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))},
            {"status", new EnumType(typeof(PrecheckStatus))},
            {"errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => reason.Value))))},
            };
            // Treats status as the tag of a union: for each status value it lists the fields tied
            // to that case. Here errors is tied to WARNING and to ERROR, and OK ties no field at
            // all. The list capacity of 1 matches its single entry.
            var validators = new List<ConstraintValidator>(1)
            {
                new UnionValidator("status", new Dictionary<string, List<UnionValidator.FieldData>>
                    {{"WARNING",new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("errors", false)}},
                    {"ERROR",new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("errors", false)}},
                    {"OK",new List<UnionValidator.FieldData>() { }}}),
            };
            // Passes the validator list so StructType can apply the status rule. The binding class
            // PrecheckResultItem is given separately from the dotted canonical name.
            return new StructType("com.evteto.snapservice.precheck_result_item", fields, typeof(PrecheckResultItem), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Holds one required list of precheckResultItem descriptors. A result therefore inherits the
    /// status rule for each item in its list.
    /// </summary>
    public static Lazy<StructType> precheckResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"prechecks", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => precheckResultItem.Value)))},
            };
            // No constraints apply, so null is passed rather than an empty list. Every descriptor
            // after precheckResultItem passes null the same way.
            List<ConstraintValidator> validators = null;
            // The false argument and the empty trailing list are identical in every descriptor in
            // this class.
            return new StructType("com.evteto.snapservice.precheck_result", fields, typeof(PrecheckResult), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Offers three optional ways to name VMs: string name patterns, explicit VirtualMachine
    /// identifiers, and tag rules. All three may be absent at the type level, so this descriptor
    /// does not require that any one be set.
    /// </summary>
    public static Lazy<StructType> targetEntities = new Lazy<StructType>(() => {
            // vms uses SetType, so identifiers form a set, while name patterns and tag rules are
            // lists. tag_rules points at tagRule, which is declared much later in the class.
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"vm_name_patterns", new OptionalType(new ListType(new StringType()))},
            {"vms", new OptionalType(new SetType(new IdType("VirtualMachine")))},
            {"tag_rules", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => tagRule.Value))))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.target_entities", fields, typeof(TargetEntities), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Pairs a TimeUnit with an integer interval. No bounds are passed to IntegerType here, so this
    /// descriptor sets no range on interval.
    /// </summary>
    public static Lazy<StructType> snapshotSchedule = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"unit", new EnumType(typeof(TimeUnit))},
            {"interval", new IntegerType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.snapshot_schedule", fields, typeof(SnapshotSchedule), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Has the same unit and duration fields as timePeriod, but a separate canonical name and
    /// binding class. A change to one descriptor does not carry over to the other.
    /// </summary>
    public static Lazy<StructType> retentionPeriod = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"unit", new EnumType(typeof(TimeUnit))},
            {"duration", new IntegerType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.retention_period", fields, typeof(RetentionPeriod), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// A named policy with a required schedule and a required retention period. Both are resolved
    /// through inner Lazy references to the descriptors above.
    /// </summary>
    public static Lazy<StructType> snapshotPolicy = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"name", new StringType()},
            {"schedule", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => snapshotSchedule.Value))},
            {"retention", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => retentionPeriod.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.snapshot_policy", fields, typeof(SnapshotPolicy), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Shared by hourlyRetention, dailyRetention, weeklyRetention, monthlyRetention,
    /// retentionConfig and replicationPolicy's recovery_point_objective. Changing its fields
    /// changes all six of those structures.
    /// </summary>
    public static Lazy<StructType> timePeriod = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"unit", new EnumType(typeof(TimeUnit))},
            {"duration", new IntegerType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.time_period", fields, typeof(TimePeriod), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Four optional tiers, each pointing at its own descriptor declared below this one. That
    /// ordering works because each reference reads the other field's Value only when its inner
    /// lambda runs.
    /// </summary>
    public static Lazy<StructType> longTermRetention = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"hourly", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => hourlyRetention.Value)))},
            {"daily", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => dailyRetention.Value)))},
            {"weekly", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => weeklyRetention.Value)))},
            {"monthly", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => monthlyRetention.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.long_term_retention", fields, typeof(LongTermRetention), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Hourly tier with only a retention period. Unlike the other tiers, it has no hour field.
    /// </summary>
    public static Lazy<StructType> hourlyRetention = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"retention", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => timePeriod.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.hourly_retention", fields, typeof(HourlyRetention), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Adds an integer hour to the retention period. No bounds are passed to IntegerType, so hour
    /// has no range set here.
    /// </summary>
    public static Lazy<StructType> dailyRetention = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"hour", new IntegerType()},
            {"retention", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => timePeriod.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.daily_retention", fields, typeof(DailyRetention), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// day_of_week is resolved by normal C# name lookup. A DayOfWeek type in evteto.snapservice
    /// would take precedence over System.DayOfWeek, which arrives through the using directive.
    /// </summary>
    public static Lazy<StructType> weeklyRetention = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"hour", new IntegerType()},
            {"day_of_week", new EnumType(typeof(DayOfWeek))},
            {"retention", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => timePeriod.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.weekly_retention", fields, typeof(WeeklyRetention), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// day_of_month and hour are plain integers with no bounds passed. This descriptor itself puts
    /// no limit on a day value such as 0 or 31.
    /// </summary>
    public static Lazy<StructType> monthlyRetention = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"hour", new IntegerType()},
            {"day_of_month", new IntegerType()},
            {"retention", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => timePeriod.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.monthly_retention", fields, typeof(MonthlyRetention), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Pairs a TimeFrequency value with a retention period taken from the shared timePeriod
    /// descriptor.
    /// </summary>
    public static Lazy<StructType> retentionConfig = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"frequency", new EnumType(typeof(TimeFrequency))},
            {"retention", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => timePeriod.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.retention_config", fields, typeof(RetentionConfig), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// keep_last is a single required integer, with no bounds passed to IntegerType.
    /// </summary>
    public static Lazy<StructType> shortTermRetention = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"keep_last", new IntegerType()},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.short_term_retention", fields, typeof(ShortTermRetention), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// short_term is required and long_term is optional. A policy may therefore carry only the
    /// keep_last rule.
    /// </summary>
    public static Lazy<StructType> retentionPolicy = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"short_term", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => shortTermRetention.Value))},
            {"long_term", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => longTermRetention.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.retention_policy", fields, typeof(RetentionPolicy), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Both fields are optional. storage_spec points at vmTargetStorageSpec, not at
    /// targetStorageSpec, even though the two have the same shape.
    /// </summary>
    public static Lazy<StructType> replicationTargetConfiguration = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"use_replica_seed", new OptionalType(new BooleanType())},
            {"storage_spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => vmTargetStorageSpec.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.replication_target_configuration", fields, typeof(ReplicationTargetConfiguration), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Holds only an optional target_config. A params structure with nothing set still matches the
    /// type.
    /// </summary>
    public static Lazy<StructType> vmReplicationConfigParams = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"target_config", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationTargetConfiguration.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.vm_replication_config_params", fields, typeof(VmReplicationConfigParams), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Pairs a required VirtualMachine identifier with a required params structure. The params
    /// structure's own field may still be absent.
    /// </summary>
    public static Lazy<StructType> vmReplicationConfigSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"vm", new IdType("VirtualMachine")},
            {"config_params", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => vmReplicationConfigParams.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.vm_replication_config_spec", fields, typeof(VmReplicationConfigSpec), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// An optional list of per-VM replication specs. It is reached from replicationPolicy through
    /// target_entity_replication_spec.
    /// </summary>
    public static Lazy<StructType> targetEntityReplicationSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"vm_replication_specs", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => vmReplicationConfigSpec.Value))))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.target_entity_replication_spec", fields, typeof(TargetEntityReplicationSpec), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Same single optional Datastore identifier as vmTargetStorageSpec, but under its own
    /// canonical name and binding class. replicationPolicy refers to this one directly.
    /// </summary>
    public static Lazy<StructType> targetStorageSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"target_datastore", new OptionalType(new IdType("Datastore"))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.target_storage_spec", fields, typeof(TargetStorageSpec), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Referenced only from replicationTargetConfiguration, so it sits on the per-VM path under
    /// replicationPolicy.
    /// </summary>
    public static Lazy<StructType> vmTargetStorageSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"target_datastore", new OptionalType(new IdType("Datastore"))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.vm_target_storage_spec", fields, typeof(VmTargetStorageSpec), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Carries a policy-level use_replica_seed and storage_spec. The same two settings also appear
    /// per VM, through target_entity_replication_spec, vm_replication_specs, config_params and
    /// target_config. Nothing in these descriptors relates the two levels. recovery_point_objective
    /// uses the shared timePeriod. cluster_pair is an optional identifier of the named resource
    /// type.
    /// </summary>
    public static Lazy<StructType> replicationPolicy = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"cluster_pair", new OptionalType(new IdType("com.evteto.snapservice.cluster_pair"))},
            {"recovery_point_objective", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => timePeriod.Value))},
            {"snapshot_retention", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => retentionPolicy.Value))},
            {"use_replica_seed", new OptionalType(new BooleanType())},
            {"storage_spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => targetStorageSpec.Value)))},
            {"target_entity_replication_spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => targetEntityReplicationSpec.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.replication_policy", fields, typeof(ReplicationPolicy), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// For creation, name and target_entities are required, while snapshot and replication policies
    /// and locked may be absent.
    /// </summary>
    public static Lazy<StructType> protectionGroupSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"name", new StringType()},
            {"target_entities", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => targetEntities.Value))},
            {"snapshot_policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => snapshotPolicy.Value))))},
            {"locked", new OptionalType(new BooleanType())},
            {"replication_policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationPolicy.Value))))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.protection_group_spec", fields, typeof(ProtectionGroupSpec), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Every field is optional, including name and target_entities, which are required in
    /// protectionGroupSpec. An absent field is distinguishable from a present one only through
    /// OptionalType.
    /// </summary>
    public static Lazy<StructType> protectionGroupUpdateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"name", new OptionalType(new StringType())},
            {"target_entities", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => targetEntities.Value)))},
            {"snapshot_policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => snapshotPolicy.Value))))},
            {"replication_policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationPolicy.Value))))},
            {"locked", new OptionalType(new BooleanType())},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.protection_group_update_spec", fields, typeof(ProtectionGroupUpdateSpec), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Compared with the create spec, snapshot_policies, vms, snapshots and locked are required
    /// here. The two timestamps, guid and replication_policies stay optional. vms and snapshots are
    /// sets of identifiers of different resource types.
    /// </summary>
    public static Lazy<StructType> protectionGroupInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"name", new StringType()},
            {"status", new EnumType(typeof(ProtectionGroupStatus))},
            {"target_entities", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => targetEntities.Value))},
            {"snapshot_policies", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => snapshotPolicy.Value)))},
            {"last_snapshot_time", new OptionalType(new DateTimeType())},
            {"oldest_snapshot_time", new OptionalType(new DateTimeType())},
            {"vms", new SetType(new IdType("VirtualMachine"))},
            {"snapshots", new SetType(new IdType("com.evteto.snapservice.protection_group.snapshot"))},
            {"locked", new BooleanType()},
            {"guid", new OptionalType(new StringType())},
            {"replication_policies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => replicationPolicy.Value))))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.protection_group_info", fields, typeof(ProtectionGroupInfo), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Combines a required list of Tag identifiers under one LogicalOperator value. No length limit
    /// is passed for the tag list.
    /// </summary>
    public static Lazy<StructType> tagRule = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"tags", new ListType(new IdType("Tag"))},
            {"operator", new EnumType(typeof(LogicalOperator))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.tag_rule", fields, typeof(TagRule), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// Ties one VM's identifier and name to the set of protection group identifiers it belongs to.
    /// It also carries a MembershipChangeType and a required list of localizable messages giving
    /// the reasons.
    /// </summary>
    public static Lazy<StructType> vmMembershipInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"vm", new IdType("VirtualMachine")},
            {"vm_name", new StringType()},
            {"protection_groups", new SetType(new IdType("com.evteto.snapservice.protection_group"))},
            {"membership_change_type", new EnumType(typeof(MembershipChangeType))},
            {"membership_change_reasons", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.vm_membership_info", fields, typeof(VmMembershipInfo), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// included_vms and excluded_vms are both required lists of vmMembershipInfo. An empty list,
    /// not an absent field, is the only way to have no entries.
    /// </summary>
    public static Lazy<StructType> memberEntities = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"included_vms", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => vmMembershipInfo.Value)))},
            {"excluded_vms", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => vmMembershipInfo.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.member_entities", fields, typeof(MemberEntities), validators, false, new List<String>() { });
        });
        
    /// <summary>
    /// A required list of localizable messages. Although declared last, it is already referenced by
    /// precheckResultItem's errors field near the top.
    /// </summary>
    public static Lazy<StructType> reason = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>{
            {"messages", new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.snapservice.reason", fields, typeof(Reason), validators, false, new List<String>() { });
        });
 }
}
