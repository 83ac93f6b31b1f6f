/*
 * Describes three data structures to the binding runtime as StructType objects: a group of
 * optional integer and boolean values named for syncing and transfers, the setting record paired
 * with each of those values, and a library record. Each description lives in a static Lazy whose
 * factory fills a field-name-to-type dictionary and wraps it in a StructType with a dotted name
 * and the matching binding class. Fields that point at other structures go through
 * TypeReferenceImpl over another Lazy, so nothing is resolved until the runtime follows that
 * reference. No call order is needed, because the first read of Value builds and caches each
 * description.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.content.library;

namespace evteto.content {
/// <summary>
/// Only static Lazy fields live here, reached through the class name; the public constructor makes
/// an instance that holds no state.
/// </summary>
public class StructDefinitions {
    public StructDefinitions() { }



    /// <summary>
    /// In the default Lazy mode the factory runs once, even when several threads read Value
    /// together, and every reader then gets the same StructType object.
    /// </summary>
    public static Lazy<StructType> configurationModel = new Lazy<StructType>(() => {
            // Dictionary.Add throws on a repeated key; inside a Lazy that exception surfaces at
            // the first read of Value, and the default mode caches it and rethrows it on later
            // reads as well.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Each setting value comes with a matching _setting entry of the configurationSetting
            // type; both are optional, so either may be absent apart from the other.
            fields.Add("automatic_sync_enabled", new OptionalType(new BooleanType()));
            // The lazy reference lets this type point at configurationSetting, declared after it,
            // without caring which static is built first.
            fields.Add("automatic_sync_enabled_setting", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return configurationSetting.Value;}))));
            // A plain IntegerType, and no validator is attached further down, so this description
            // sets no range on the hour value.
            fields.Add("automatic_sync_start_hour", new OptionalType(new IntegerType()));
            fields.Add("automatic_sync_start_hour_setting", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return configurationSetting.Value;}))));
            fields.Add("automatic_sync_stop_hour", new OptionalType(new IntegerType()));
            fields.Add("automatic_sync_stop_hour_setting", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return configurationSetting.Value;}))));
            fields.Add("maximum_concurrent_item_syncs", new OptionalType(new IntegerType()));
            fields.Add("maximum_concurrent_item_syncs_setting", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return configurationSetting.Value;}))));
            fields.Add("automatic_sync_refresh_interval", new OptionalType(new IntegerType()));
            fields.Add("automatic_sync_refresh_interval_setting", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return configurationSetting.Value;}))));
            // This key is separate from automatic_sync_refresh_interval two lines up and has its
            // own _setting partner; the two names differ only in word order, so they are easy to
            // swap by mistake.
            fields.Add("automatic_sync_setting_refresh_interval", new OptionalType(new IntegerType()));
            fields.Add("automatic_sync_setting_refresh_interval_setting", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return configurationSetting.Value;}))));
            fields.Add("transfer_throttling_bandwidth_total", new OptionalType(new IntegerType()));
            fields.Add("transfer_throttling_bandwidth_total_setting", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return configurationSetting.Value;}))));
            fields.Add("transfer_nfc_max_concurrent_transfers_per_host", new OptionalType(new IntegerType()));
            fields.Add("transfer_nfc_max_concurrent_transfers_per_host_setting", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return configurationSetting.Value;}))));
            fields.Add("priority_transfer_threads_pool_size", new OptionalType(new IntegerType()));
            fields.Add("priority_transfer_threads_pool_size_setting", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return configurationSetting.Value;}))));
            fields.Add("transfer_threads_pool_size", new OptionalType(new IntegerType()));
            fields.Add("transfer_threads_pool_size_setting", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return configurationSetting.Value;}))));
            // No ConstraintValidator is attached, so this type carries no cross-field rule of its
            // own.
            List<ConstraintValidator> validators = null;
            // The dotted name is the one a StructValue of this type carries, and
            // typeof(ConfigurationModel) names the binding class for this description.
            return new StructType("com.evteto.content.configuration_model", fields, typeof(ConfigurationModel), validators, false, new List<string>());
        }
    );

    /// <summary>
    /// Unlike the model's fields, none of these three is wrapped in OptionalType, so each one is a
    /// required part of every setting value.
    /// </summary>
    public static Lazy<StructType> configurationSetting = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("reboot_required", new BooleanType());
            // Each list entry maps constraint kinds to string values, so numeric limits travel as
            // text.
            fields.Add("constraints", new ListType(new MapType(new EnumType(typeof(ConfigurationSetting.ConstraintType)), new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.configuration_setting", fields, typeof(ConfigurationSetting), validators, false, new List<string>());
        }
    );

    /// <summary>
    /// Every field here is wrapped in OptionalType, so a value with only a few fields set, such as
    /// just a name, still fits this type.
    /// </summary>
    public static Lazy<StructType> libraryModel = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new OptionalType(new IdType("com.evteto.content.Library")));
            fields.Add("creation_time", new OptionalType(new DateTimeType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("last_modified_time", new OptionalType(new DateTimeType()));
            fields.Add("last_sync_time", new OptionalType(new DateTimeType()));
            fields.Add("name", new OptionalType(new StringType()));
            // The reference spells out the full namespace because this class is also named
            // StructDefinitions; inside it, the short name would bind to this class, which has no
            // storageBacking.
            fields.Add("storage_backings", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.content.library.StructDefinitions.storageBacking.Value;})))));
            fields.Add("type", new OptionalType(new EnumType(typeof(LibraryModel.LibraryType))));
            fields.Add("optimization_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.content.library.StructDefinitions.optimizationInfo.Value;}))));
            fields.Add("version", new OptionalType(new StringType()));
            fields.Add("publish_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.content.library.StructDefinitions.publishInfo.Value;}))));
            fields.Add("subscription_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.content.library.StructDefinitions.subscriptionInfo.Value;}))));
            fields.Add("server_guid", new OptionalType(new IdType("com.evteto.vcenter.VCenter")));
            // Typed with the Library identifier type, not the SecurityPolicy resource, so ids
            // checked against this field are taken as library ids.
            fields.Add("security_policy_id", new OptionalType(new IdType("com.evteto.content.Library")));
            // Kept apart from security_policy_id because every field is optional: leaving the id
            // empty cannot tell a removal from no change, while this flag can.
            fields.Add("unset_security_policy_id", new OptionalType(new BooleanType()));
            // state_info and configuration_info resolve through the library namespace's
            // definitions, like the other nested structures, and only when the runtime follows the
            // reference.
            fields.Add("state_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.content.library.StructDefinitions.stateInfo.Value;}))));
            fields.Add("configuration_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return evteto.content.library.StructDefinitions.configurationInfo.Value;}))));
            // As with the other two structures, no validator is attached.
            List<ConstraintValidator> validators = null;
            // Unlike the other structs, this one passes true and a null list in the last two
            // slots; these values go to the runtime StructType as given.
            return new StructType("com.evteto.content.library_model", fields, typeof(LibraryModel), validators, true, null);
        }
    );
}
}
