using System;

using evteto.vapi.bindings;

namespace evteto.content {
    /// <summary>
    /// Client-side model of the content library service settings. Every value field is paired with
    /// a ConfigurationSetting field that describes its name, reboot requirement and constraints.
    /// Values live in plain fields and are copied into the backing StructValue only when
    /// _GetDataValue runs.
    /// </summary>
    public sealed class ConfigurationModel : IStaticStructure, IStructure {
        /// <summary>
        /// All value fields are nullable, so null means "not set". Null is passed through unchanged
        /// to the data value conversion rather than being replaced by a default here.
        /// </summary>
        private bool? automaticSyncEnabled;
        /// <summary>
        /// Each companion descriptor is held by reference. Changing the ConfigurationSetting object
        /// afterwards also changes what this model serializes.
        /// </summary>
        private evteto.content.ConfigurationSetting automaticSyncEnabledSetting;
        private long? automaticSyncStartHour;
        private evteto.content.ConfigurationSetting automaticSyncStartHourSetting;
        private long? automaticSyncStopHour;
        private evteto.content.ConfigurationSetting automaticSyncStopHourSetting;
        private long? maximumConcurrentItemSyncs;
        private evteto.content.ConfigurationSetting maximumConcurrentItemSyncsSetting;
        private long? automaticSyncRefreshInterval;
        private evteto.content.ConfigurationSetting automaticSyncRefreshIntervalSetting;
        /// <summary>
        /// Kept separate from automaticSyncRefreshInterval. According to the getters' comments,
        /// this one is the wait before syncing all libraries, while the other is the retry wait
        /// after a missed sync window.
        /// </summary>
        private long? automaticSyncSettingRefreshInterval;
        private evteto.content.ConfigurationSetting automaticSyncSettingRefreshIntervalSetting;
        private long? transferThrottlingBandwidthTotal;
        private evteto.content.ConfigurationSetting transferThrottlingBandwidthTotalSetting;
        private long? transferNfcMaxConcurrentTransfersPerHost;
        private evteto.content.ConfigurationSetting
                 transferNfcMaxConcurrentTransfersPerHostSetting;
        private long? priorityTransferThreadsPoolSize;
        private evteto.content.ConfigurationSetting priorityTransferThreadsPoolSizeSetting;
        private long? transferThreadsPoolSize;
        private evteto.content.ConfigurationSetting transferThreadsPoolSizeSetting;
        /// <summary>
        /// The single backing value for this instance, fixed at construction. It is never replaced,
        /// only overwritten field by field in _GetDataValue.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue
               __origStructValue;

        /// <summary>
        /// Creates an instance of ConfigurationModel with default set of values.
        /// </summary>

        public ConfigurationModel()

            : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Creates an instance of ConfigurationModel with given StructValue.
        /// This constructor is useful in case of server-side skeleton. To
        /// create an instance of ConfigurationModel with default set of
        /// values use default constructor
        /// <seealso cref="ConfigurationModel()"/>
        /// </summary>
        ///
        /// <param name="origStructValue">
        /// StructValue corresponding to this Structure type.
        /// </param>
        private ConfigurationModel(global::evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once, so later code can use __origStructValue
            // without null checks. It throws NullReferenceException rather than
            // ArgumentNullException, and callers catching a specific type must match this.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The passed StructValue is stored, not copied. The caller and this model share it,
            // and later _GetDataValue calls overwrite its fields.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns automatic sync enabled.
        /// </summary>
        ///
        /// <return>
        /// true if enabled, false otherwise.
        /// </return>
        public bool? GetAutomaticSyncEnabled() {
            // Returns only what was set on this object. It does not read back from
            // __origStructValue, so values placed in the backing struct by other code are not seen
            // here.
            return automaticSyncEnabled;
        }

        /// <summary>
        /// Sets automatic sync enabled.
        /// </summary>
        /// <param name="automaticSyncEnabled">
        /// true if enabled. false otherwise.
        /// </param>
        public void SetAutomaticSyncEnabled(bool? automaticSyncEnabled) {
            // No range or constraint check happens on assignment. Bounds from the companion
            // setting are only applied, if at all, through _Validate.
            this.automaticSyncEnabled = automaticSyncEnabled;
        }

        /// <summary>
        /// Shows the constraints on automaticSyncEnabled and whether or not it's
        /// readonly.
        /// </summary>
        ///
        /// <return>
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </return>
        public evteto.content.ConfigurationSetting GetAutomaticSyncEnabledSetting() {
            return automaticSyncEnabledSetting;
        }

        /// <summary>
        /// Sets the value of
        /// <seealso cref="GetAutomaticSyncEnabledSetting"/>
        /// </summary>
        ///
        /// <param name="automaticSyncEnabledSetting">
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </param>
        public void SetAutomaticSyncEnabledSetting(evteto.content.ConfigurationSetting automaticSyncEnabledSetting) {
            this.automaticSyncEnabledSetting = automaticSyncEnabledSetting;
        }

        /// <summary>
        /// Returns the time the ContentChecker service will start sync ALL the
        /// libraries.
        /// </summary>
        ///
        /// <return>
        /// Automatic sync start hour.
        /// </return>
        public long? GetAutomaticSyncStartHour() {
            // According to the documented meaning this is an hour of day, but the type is a full
            // long and nothing here limits it.
            return automaticSyncStartHour;
        }

        /// <summary>
        /// Sets automaticSyncStartHour.
        /// <seealso cref="GetAutomaticSyncStartHour"/>
        /// </summary>
        ///
        /// <param name="automaticSyncStartHour">
        /// Automatic sync start hour.
        /// </param>
        public void SetAutomaticSyncStartHour(long? automaticSyncStartHour) {
            this.automaticSyncStartHour = automaticSyncStartHour;
        }

        /// <summary>
        /// Shows the constraints on automaticSyncStartHour and whether or not
        /// it's readonly.
        /// </summary>
        ///
        /// <return>
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </return>
        public evteto.content.ConfigurationSetting GetAutomaticSyncStartHourSetting() {
            return automaticSyncStartHourSetting;
        }

        /// <summary>
        /// Sets the value of
        /// <seealso cref="GetAutomaticSyncStartHourSetting"/>
        /// </summary>
        ///
        /// <param name="automaticSyncStartHourSetting">
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </param>
        public void SetAutomaticSyncStartHourSetting(evteto.content.ConfigurationSetting automaticSyncStartHourSetting) {
            this.automaticSyncStartHourSetting = automaticSyncStartHourSetting;
        }

        /// <summary>
        /// Returns the time the ContentChecker service will stop syncing.
        /// </summary>
        ///
        /// <return>
        /// the time the ContentChecker service will stop syncing.
        /// </return>
        public long? GetAutomaticSyncStopHour() {
            // Nothing here relates the stop hour to the start hour. A stop hour earlier than the
            // start hour is stored as given.
            return automaticSyncStopHour;
        }

        /// <summary>
        /// Sets automaticSyncStopHour.
        /// <seealso cref="GetAutomaticSyncStopHour"/>
        /// </summary>
        ///
        /// <param name="automaticSyncStopHour">
        /// the time the ContentChecker service will stop syncing
        /// </param>
        public void SetAutomaticSyncStopHour(long? automaticSyncStopHour) {
            this.automaticSyncStopHour = automaticSyncStopHour;
        }

        /// <summary>
        /// Shows the constraints on automaticSyncStopHour and whether or not
        /// it's readonly.
        /// </summary>
        ///
        /// <return>
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </return>
        public evteto.content.ConfigurationSetting GetAutomaticSyncStopHourSetting() {
            return automaticSyncStopHourSetting;
        }

        /// <summary>
        /// Sets the value of
        /// <seealso cref="GetAutomaticSyncStopHourSetting"/>
        /// </summary>
        ///
        /// <param name="automaticSyncStopHourSetting">
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </param>
        public void SetAutomaticSyncStopHourSetting(evteto.content.ConfigurationSetting automaticSyncStopHourSetting) {
            this.automaticSyncStopHourSetting = automaticSyncStopHourSetting;
        }

        /// <summary>
        /// Returns the maximum value of the concurrent item syncs.
        /// </summary>
        ///
        /// <return>
        /// the maximum value of the concurrent item syncs.
        /// </return>
        public long? GetMaximumConcurrentItemSyncs() {
            // Any long, including zero or negative, is accepted here. Limits are expected to come
            // from the companion setting's MIN/MAX constraints.
            return maximumConcurrentItemSyncs;
        }

        /// <summary>
        /// Sets maximumConcurrentItemSyncs.
        /// <seealso cref="GetMaximumConcurrentItemSyncs"/>
        /// </summary>
        ///
        /// <param name="maximumConcurrentItemSyncs">
        /// the maximum value of the concurrent item syncs.
        /// </param>
        public void SetMaximumConcurrentItemSyncs(long? maximumConcurrentItemSyncs) {
            this.maximumConcurrentItemSyncs = maximumConcurrentItemSyncs;
        }

        /// <summary>
        /// Shows the constraints on maximumConcurrentItemSyncs and whether or
        /// not it's readonly.
        /// </summary>
        ///
        /// <return>
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </return>
        public evteto.content.ConfigurationSetting GetMaximumConcurrentItemSyncsSetting() {
            return maximumConcurrentItemSyncsSetting;
        }

        /// <summary>
        /// Sets the value of
        /// <seealso cref="GetMaximumConcurrentItemSyncsSetting"/>
        /// </summary>
        ///
        /// <param name="maximumConcurrentItemSyncsSetting">
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </param>
        public void SetMaximumConcurrentItemSyncsSetting(evteto.content.ConfigurationSetting maximumConcurrentItemSyncsSetting) {
            this.maximumConcurrentItemSyncsSetting = maximumConcurrentItemSyncsSetting;
        }

        /// <summary>
        /// Returns the time in minutes Content Library Service waits before
        /// checking with the Library subscription endpoint for updated Library
        /// content if the service failed to sync all libraries within the
        /// automatic sync window.
        /// </summary>
        ///
        /// <return>
        /// the time in minutes Content Library Service waits before checking with the Library subscription endpoint for updated Library content if the service failed to sync all libraries within the automatic sync window.
        /// </return>
        public long? GetAutomaticSyncRefreshInterval() {
            // The value is in minutes per the description, so 60 means one hour. No unit
            // conversion is done anywhere in this class.
            return automaticSyncRefreshInterval;
        }

        /// <summary>
        /// Sets automaticSyncRefreshInterval.
        /// <seealso cref="GetAutomaticSyncRefreshInterval"/>
        /// </summary>
        ///
        /// <param name="automaticSyncRefreshInterval">
        /// the time in minutes Content Library Service waits before checking with the Library subscription endpoint for updated Library content if the service failed to sync all libraries within the automatic sync window.
        /// </param>
        public void SetAutomaticSyncRefreshInterval(long? automaticSyncRefreshInterval) {
            this.automaticSyncRefreshInterval = automaticSyncRefreshInterval;
        }

        /// <summary>
        /// Shows the constraints on automaticSyncRefreshInterval and whether or
        /// not it's readonly.
        /// </summary>
        ///
        /// <return>
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </return>
        public evteto.content.ConfigurationSetting GetAutomaticSyncRefreshIntervalSetting() {
            return automaticSyncRefreshIntervalSetting;
        }

        /// <summary>
        /// Sets the value of
        /// <seealso cref="GetAutomaticSyncRefreshIntervalSetting"/>
        /// </summary>
        ///
        /// <param name="automaticSyncRefreshIntervalSetting">
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </param>
        public void SetAutomaticSyncRefreshIntervalSetting(evteto.content.ConfigurationSetting automaticSyncRefreshIntervalSetting) {
            this.automaticSyncRefreshIntervalSetting = automaticSyncRefreshIntervalSetting;
        }

        /// <summary>
        /// Returns the time in minutes Content Library Service waits before
        /// syncing ALL libraries when automatic sync is turned on.
        /// </summary>
        ///
        /// <return>
        /// the time in minutes Content Library Service waits before syncing ALL libraries when automatic sync is turned on.
        /// </return>
        public long? GetAutomaticSyncSettingRefreshInterval() {
            return automaticSyncSettingRefreshInterval;
        }

        /// <summary>
        /// Sets automaticSyncSettingRefreshInterval.
        /// <seealso cref="GetAutomaticSyncSettingRefreshInterval"/>
        /// </summary>
        ///
        /// <param name="automaticSyncSettingRefreshInterval">
        /// the time in minutes Content Library Service waits before syncing ALL libraries when automatic sync is turned on.
        /// </param>
        public void SetAutomaticSyncSettingRefreshInterval(long? automaticSyncSettingRefreshInterval) {
            this.automaticSyncSettingRefreshInterval = automaticSyncSettingRefreshInterval;
        }

        /// <summary>
        /// Shows the constraints on automaticSyncSettingRefreshInterval and
        /// whether or not it's readonly.
        /// </summary>
        ///
        /// <return>
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </return>
        public evteto.content.ConfigurationSetting GetAutomaticSyncSettingRefreshIntervalSetting() {
            return automaticSyncSettingRefreshIntervalSetting;
        }

        /// <summary>
        /// Sets the value of
        /// <seealso cref="GetAutomaticSyncSettingRefreshIntervalSetting"/>
        /// </summary>
        ///
        /// <param name="automaticSyncSettingRefreshIntervalSetting">
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </param>
        public void SetAutomaticSyncSettingRefreshIntervalSetting(evteto.content.ConfigurationSetting automaticSyncSettingRefreshIntervalSetting) {
            this.automaticSyncSettingRefreshIntervalSetting = automaticSyncSettingRefreshIntervalSetting;
        }

        /// <summary>
        /// Returns the amount of outgoing network bandwidth in Mbps allowed to
        /// transfer content library items.
        /// </summary>
        ///
        /// <return>
        /// the amount of outgoing network bandwidth in Mbps allowed to transfer content library items.
        /// </return>
        public long? GetTransferThrottlingBandwidthTotal() {
            // The value is in Mbps per the description. Storing 100 means 100 Mbps, with no
            // conversion to bytes here.
            return transferThrottlingBandwidthTotal;
        }

        /// <summary>
        /// Sets transferThrottlingBandwidthTotal.
        /// <seealso cref="GetTransferThrottlingBandwidthTotal"/>
        /// </summary>
        ///
        /// <param name="transferThrottlingBandwidthTotal">
        /// the amount of outgoing network bandwidth in Mbps allowed to transfer content library items.
        /// </param>
        public void SetTransferThrottlingBandwidthTotal(long? transferThrottlingBandwidthTotal) {
            this.transferThrottlingBandwidthTotal = transferThrottlingBandwidthTotal;
        }

        /// <summary>
        /// Shows the constraints on transferThrottlingBandwidthTotal and whether
        /// or not it's readonly.
        /// </summary>
        ///
        /// <return>
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </return>
        public evteto.content.ConfigurationSetting GetTransferThrottlingBandwidthTotalSetting() {
            return transferThrottlingBandwidthTotalSetting;
        }

        /// <summary>
        /// Sets the value of
        /// <seealso cref="GetTransferThrottlingBandwidthTotalSetting"/>
        /// </summary>
        ///
        /// <param name="transferThrottlingBandwidthTotalSetting">
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </param>
        public void SetTransferThrottlingBandwidthTotalSetting(evteto.content.ConfigurationSetting transferThrottlingBandwidthTotalSetting) {
            this.transferThrottlingBandwidthTotalSetting = transferThrottlingBandwidthTotalSetting;
        }

        /// <summary>
        /// Returns the maximum number of transfers that can be concurrently
        /// active between Content Library Service and one ESXi host over
        /// NFC.*.
        /// </summary>
        ///
        /// <return>
        /// the maximum number of transfers that can be concurrently active between Content Library Service and one ESXi host over NFC.*.
        /// </return>
        public long? GetTransferNfcMaxConcurrentTransfersPerHost() {
            // The limit is per host, so the total across several hosts can be this value times the
            // host count. For example, 4 per host on 3 hosts allows 12.
            return transferNfcMaxConcurrentTransfersPerHost;
        }

        /// <summary>
        /// Sets transferNfcMaxConcurrentTransfersPerHost.
        /// <seealso cref=
        /// "GetTransferNfcMaxConcurrentTransfersPerHost"/>
        /// </summary>
        ///
        /// <param name="transferNfcMaxConcurrentTransfersPerHost">
        /// the maximum number of transfers that can be concurrently active between Content Library Service and one ESXi host over NFC.*.
        /// </param>
        public void SetTransferNfcMaxConcurrentTransfersPerHost(long? transferNfcMaxConcurrentTransfersPerHost) {
            this.transferNfcMaxConcurrentTransfersPerHost = transferNfcMaxConcurrentTransfersPerHost;
        }

        /// <summary>
        /// Shows the constraints on transferNfcMaxConcurrentTransfersPerHost
        /// and whether or not it's readonly.
        /// </summary>
        ///
        /// <return>
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </return>
        public evteto.content.ConfigurationSetting GetTransferNfcMaxConcurrentTransfersPerHostSetting() {
            return transferNfcMaxConcurrentTransfersPerHostSetting;
        }

        /// <summary>
        /// Sets the value of
        /// <seealso
        /// cref="GetTransferNfcMaxConcurrentTransfersPerHostSetting"/>
        /// </summary>
        ///
        /// <param name=
        /// "transferNfcMaxConcurrentTransfersPerHostSetting">
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </param>
        public void SetTransferNfcMaxConcurrentTransfersPerHostSetting(evteto.content.ConfigurationSetting transferNfcMaxConcurrentTransfersPerHostSetting) {
            this.transferNfcMaxConcurrentTransfersPerHostSetting = transferNfcMaxConcurrentTransfersPerHostSetting;
        }

        /// <summary>
        /// Returns the number of priority transfers issued by user
        /// actions.
        /// </summary>
        ///
        /// <return>
        /// the number of priority transfers issued by user actions.
        /// </return>
        public long? GetPriorityTransferThreadsPoolSize() {
            // This is a separate pool from transferThreadsPoolSize. The two sizes are set and
            // serialized independently, and nothing here ties one to the other.
            return priorityTransferThreadsPoolSize;
        }

        /// <summary>
        /// Sets priorityTransferThreadsPoolSize.
        /// <seealso cref="GetPriorityTransferThreadsPoolSize"/>
        /// </summary>
        ///
        /// <param name="priorityTransferThreadsPoolSize">
        /// the number of priority transfers issued by user actions.
        /// </param>
        public void SetPriorityTransferThreadsPoolSize(long? priorityTransferThreadsPoolSize) {
            this.priorityTransferThreadsPoolSize = priorityTransferThreadsPoolSize;
        }

        /// <summary>
        /// Shows the constraints on priorityTransferThreadsPoolSize and whether
        /// or not it's readonly.
        /// </summary>
        ///
        /// <return>
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </return>
        public evteto.content.ConfigurationSetting GetPriorityTransferThreadsPoolSizeSetting() {
            return priorityTransferThreadsPoolSizeSetting;
        }

        /// <summary>
        /// Sets the value of
        /// <seealso cref="GetPriorityTransferThreadsPoolSizeSetting"/>
        /// </summary>
        ///
        /// <param name="priorityTransferThreadsPoolSizeSetting">
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </param>
        public void SetPriorityTransferThreadsPoolSizeSetting(evteto.content.ConfigurationSetting priorityTransferThreadsPoolSizeSetting) {
            this.priorityTransferThreadsPoolSizeSetting = priorityTransferThreadsPoolSizeSetting;
        }

        /// <summary>
        /// Returns the number of threads to use for all non-priority transfers
        /// for syncing library items.
        /// </summary>
        ///
        /// <return>
        /// the number of threads to use for all non-priority transfers for syncing library items.
        /// </return>
        public long? GetTransferThreadsPoolSize() {
            return transferThreadsPoolSize;
        }

        /// <summary>
        /// Sets transferThreadsPoolSize.
        /// <seealso cref="GetTransferThreadsPoolSize"/>
        /// </summary>
        ///
        /// <param name="transferThreadsPoolSize">
        /// the number of threads to use for all non-priority transfers for syncing library items.
        /// </param>
        public void SetTransferThreadsPoolSize(long? transferThreadsPoolSize) {
            this.transferThreadsPoolSize = transferThreadsPoolSize;
        }

        /// <summary>
        /// Shows the constraints on transferThreadsPoolSize and whether or not
        /// it's readonly.
        /// </summary>
        ///
        /// <return>
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </return>
        public evteto.content.ConfigurationSetting GetTransferThreadsPoolSizeSetting() {
            return transferThreadsPoolSizeSetting;
        }

        /// <summary>
        /// Sets the value of
        /// <seealso cref="GetTransferThreadsPoolSizeSetting"/>
        /// </summary>
        ///
        /// <param name="transferThreadsPoolSizeSetting">
        /// evteto.content.ConfigurationSetting
        ///     Configuration Setting.
        /// </param>
        public void SetTransferThreadsPoolSizeSetting(evteto.content.ConfigurationSetting transferThreadsPoolSizeSetting) {
            this.transferThreadsPoolSizeSetting = transferThreadsPoolSizeSetting;
        }

        /// <summary>
        /// Returns the vAPI type of the structure. The type defines the fields
        /// and the annotations present in the structure.
        /// </summary>
        /// <return>
        /// Type of the structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The struct type comes from a shared lazy definition, so every call returns the same
            // StructType. Its field names must match the string keys used in _GetDataValue.
            return StructDefinitions.configurationModel.Value;
        }

        /// <summary>
        /// Returns the value corresponding to the structure. Returns the
        /// StructValue which is backing this structure.
        /// </summary>
        ///
        /// <return>
        /// StructValue corresponding to the structure.
        /// </return>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Every field is written on every call, including nulls, so the backing struct always
            // mirrors the current plain fields. The same StructValue instance is mutated and
            // returned, not a fresh copy.
            __origStructValue.SetField(
                "automatic_sync_enabled",
                BindingsUtil.ToDataValue(
                    (object) this.automaticSyncEnabled,
                    _GetType().GetField("automatic_sync_enabled")));
            // Descriptor fields are converted through the same helper as plain values. A null
            // descriptor is therefore handed to the converter as null.
            __origStructValue.SetField(
                "automatic_sync_enabled_setting",
                BindingsUtil.ToDataValue(
                    (object) this.automaticSyncEnabledSetting,
                    _GetType().GetField("automatic_sync_enabled_setting")));
            __origStructValue.SetField(
                "automatic_sync_start_hour",
                BindingsUtil.ToDataValue(
                    (object) this.automaticSyncStartHour,
                    _GetType().GetField("automatic_sync_start_hour")));
            __origStructValue.SetField(
                "automatic_sync_start_hour_setting",
                BindingsUtil.ToDataValue(
                    (object) this.automaticSyncStartHourSetting,
                    _GetType().GetField("automatic_sync_start_hour_setting")));
            __origStructValue.SetField(
                "automatic_sync_stop_hour",
                BindingsUtil.ToDataValue(
                    (object) this.automaticSyncStopHour,
                    _GetType().GetField("automatic_sync_stop_hour")));
            __origStructValue.SetField(
                "automatic_sync_stop_hour_setting",
                BindingsUtil.ToDataValue(
                    (object) this.automaticSyncStopHourSetting,
                    _GetType().GetField("automatic_sync_stop_hour_setting")));
            __origStructValue.SetField(
                "maximum_concurrent_item_syncs",
                BindingsUtil.ToDataValue(
                    (object) this.maximumConcurrentItemSyncs,
                    _GetType().GetField("maximum_concurrent_item_syncs")));
            __origStructValue.SetField(
                "maximum_concurrent_item_syncs_setting",
                BindingsUtil.ToDataValue(
                    (object) this.maximumConcurrentItemSyncsSetting,
                    _GetType().GetField("maximum_concurrent_item_syncs_setting")));
            __origStructValue.SetField(
                "automatic_sync_refresh_interval",
                BindingsUtil.ToDataValue(
                    (object) this.automaticSyncRefreshInterval,
                    _GetType().GetField("automatic_sync_refresh_interval")));
            __origStructValue.SetField(
                "automatic_sync_refresh_interval_setting",
                BindingsUtil.ToDataValue(
                    (object) this.automaticSyncRefreshIntervalSetting,
                    _GetType().GetField("automatic_sync_refresh_interval_setting")));
            __origStructValue.SetField(
                "automatic_sync_setting_refresh_interval",
                BindingsUtil.ToDataValue(
                    (object) this.automaticSyncSettingRefreshInterval,
                    _GetType().GetField("automatic_sync_setting_refresh_interval")));
            __origStructValue.SetField(
                "automatic_sync_setting_refresh_interval_setting",
                BindingsUtil.ToDataValue(
                    (object) this.automaticSyncSettingRefreshIntervalSetting,
                    _GetType().GetField("automatic_sync_setting_refresh_interval_setting")));
            __origStructValue.SetField(
                "transfer_throttling_bandwidth_total",
                BindingsUtil.ToDataValue(
                    (object) this.transferThrottlingBandwidthTotal,
                    _GetType().GetField("transfer_throttling_bandwidth_total")));
            __origStructValue.SetField(
                "transfer_throttling_bandwidth_total_setting",
                BindingsUtil.ToDataValue(
                    (object) this.transferThrottlingBandwidthTotalSetting,
                    _GetType().GetField("transfer_throttling_bandwidth_total_setting")));
            __origStructValue.SetField(
                "transfer_nfc_max_concurrent_transfers_per_host",
                BindingsUtil.ToDataValue(
                    (object) this.transferNfcMaxConcurrentTransfersPerHost,
                    _GetType().GetField("transfer_nfc_max_concurrent_transfers_per_host")));
            __origStructValue.SetField(
                "transfer_nfc_max_concurrent_transfers_per_host_setting",
                BindingsUtil.ToDataValue(
                    (object) this.transferNfcMaxConcurrentTransfersPerHostSetting,
                    _GetType().GetField("transfer_nfc_max_concurrent_transfers_per_host_setting")));
            __origStructValue.SetField(
                "priority_transfer_threads_pool_size",
                BindingsUtil.ToDataValue(
                    (object) this.priorityTransferThreadsPoolSize,
                    _GetType().GetField("priority_transfer_threads_pool_size")));
            __origStructValue.SetField(
                "priority_transfer_threads_pool_size_setting",
                BindingsUtil.ToDataValue(
                    (object) this.priorityTransferThreadsPoolSizeSetting,
                    _GetType().GetField("priority_transfer_threads_pool_size_setting")));
            __origStructValue.SetField(
                "transfer_threads_pool_size",
                BindingsUtil.ToDataValue(
                    (object) this.transferThreadsPoolSize,
                    _GetType().GetField("transfer_threads_pool_size")));
            __origStructValue.SetField(
                "transfer_threads_pool_size_setting",
                BindingsUtil.ToDataValue(
                    (object) this.transferThreadsPoolSizeSetting,
                    _GetType().GetField("transfer_threads_pool_size_setting")));
            // The returned reference is the model's own backing value. Later setter calls followed
            // by another _GetDataValue will change what an earlier caller is holding.
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first so validation sees the current fields, not stale ones. As a
        /// side effect, validating also rewrites the backing struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks against the backing value directly without refreshing it. Only the struct's
            // type name matters here, and that is fixed when the value is created.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            // Conversion goes through the helper with this object rather than the raw backing
            // value, so the helper decides how the current fields are read.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality and hashing are both delegated to the same helper. Changing one without the
            // other would break Dictionary and HashSet behavior.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // The hash depends on mutable fields. A model used as a dictionary key and then
            // changed through a setter can no longer be found.
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty struct value which can be passed to the constructor.
        /// </summary>
        ///
        /// <return>
        /// StructValue corresponding to the structure.
        /// </return>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Each call creates a new StructValue named after the shared type definition, so
            // separate default-constructed models never share backing storage.
            return new global::evteto.vapi.data.StructValue(
                StructDefinitions.configurationModel.Value.Name);
        }
        /// <summary>
        /// Builder class to construct instances of
        /// ConfigurationModel.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder holds its own copies of the fields. Nothing reaches a model until Build,
            /// and unset fields stay null.
            /// </summary>
            private bool? automaticSyncEnabled;
            private evteto.content.ConfigurationSetting automaticSyncEnabledSetting;
            private long? automaticSyncStartHour;
            private evteto.content.ConfigurationSetting automaticSyncStartHourSetting;
            private long? automaticSyncStopHour;
            private evteto.content.ConfigurationSetting automaticSyncStopHourSetting;
            private long? maximumConcurrentItemSyncs;
            private evteto.content.ConfigurationSetting maximumConcurrentItemSyncsSetting;
            private long? automaticSyncRefreshInterval;
            private evteto.content.ConfigurationSetting
                automaticSyncRefreshIntervalSetting;
            private long? automaticSyncSettingRefreshInterval;
            private
                evteto.content.ConfigurationSetting automaticSyncSettingRefreshIntervalSetting;
            private long? transferThrottlingBandwidthTotal;
            private evteto.content.ConfigurationSetting
                transferThrottlingBandwidthTotalSetting;
            private long? transferNfcMaxConcurrentTransfersPerHost;
            private evteto.content.ConfigurationSetting
                transferNfcMaxConcurrentTransfersPerHostSetting;
            private long? priorityTransferThreadsPoolSize;
            private
                evteto.content.ConfigurationSetting priorityTransferThreadsPoolSizeSetting;
            private long? transferThreadsPoolSize;
            private evteto.content.ConfigurationSetting transferThreadsPoolSizeSetting;

            /// <summary>
            /// Set the value for the <see cref="automaticSyncEnabled"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="automaticSyncEnabled">
            /// The value of <see cref="automaticSyncEnabled"/> to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="automaticSyncEnabled"/>
            public ConfigurationModel.Builder SetAutomaticSyncEnabled(
                System.Nullable<bool> automaticSyncEnabled) {
                // Returns the builder itself so calls can be chained. Setting the same attribute
                // twice keeps the last value.
                this.automaticSyncEnabled = automaticSyncEnabled;
                return this;
            }

            /// <summary>
            /// Set the value for the <see cref="automaticSyncEnabledSetting"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="automaticSyncEnabledSetting">
            /// The value of <see cref="automaticSyncEnabledSetting"/> to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="automaticSyncEnabledSetting"/>
            public ConfigurationModel.Builder SetAutomaticSyncEnabledSetting(
                evteto.content.ConfigurationSetting automaticSyncEnabledSetting) {
                // The descriptor is stored by reference, and the built model will share the same
                // ConfigurationSetting object.
                this.automaticSyncEnabledSetting = automaticSyncEnabledSetting;
                return this;
            }

            /// <summary>
            /// Set the value for the <see cref="automaticSyncStartHour"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="automaticSyncStartHour">
            /// The value of <see cref="automaticSyncStartHour"/> to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="automaticSyncStartHour"/>
            public ConfigurationModel.Builder SetAutomaticSyncStartHour(
                System.Nullable<long> automaticSyncStartHour) {
                this.automaticSyncStartHour = automaticSyncStartHour;
                return this;
            }

            /// <summary>
            /// Set the value for the <see cref="automaticSyncStartHourSetting"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="automaticSyncStartHourSetting">
            /// The value of <see cref="automaticSyncStartHourSetting"/> to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="automaticSyncStartHourSetting"/>
            public ConfigurationModel.Builder SetAutomaticSyncStartHourSetting(
                evteto.content.ConfigurationSetting automaticSyncStartHourSetting) {
                this.automaticSyncStartHourSetting = automaticSyncStartHourSetting;
                return this;
            }

            /// <summary>
            /// Set the value for the <see cref="automaticSyncStopHour"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="automaticSyncStopHour">
            /// The value of <see cref="automaticSyncStopHour"/> to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="automaticSyncStopHour"/>
            public ConfigurationModel.Builder SetAutomaticSyncStopHour(
                System.Nullable<long> automaticSyncStopHour) {
                this.automaticSyncStopHour = automaticSyncStopHour;
                return this;
            }

            /// <summary>
            /// Set the value for the <see cref="automaticSyncStopHourSetting"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="automaticSyncStopHourSetting">
            /// The value of <see cref="automaticSyncStopHourSetting"/> to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="automaticSyncStopHourSetting"/>
            public ConfigurationModel.Builder SetAutomaticSyncStopHourSetting(
                evteto.content.ConfigurationSetting automaticSyncStopHourSetting) {
                this.automaticSyncStopHourSetting = automaticSyncStopHourSetting;
                return this;
            }

            /// <summary>
            /// Set the value for the <see cref="maximumConcurrentItemSyncs"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="maximumConcurrentItemSyncs">
            /// The value of <see cref="maximumConcurrentItemSyncs"/> to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="maximumConcurrentItemSyncs"/>
            public ConfigurationModel.Builder SetMaximumConcurrentItemSyncs(
                System.Nullable<long> maximumConcurrentItemSyncs) {
                this.maximumConcurrentItemSyncs = maximumConcurrentItemSyncs;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see cref="maximumConcurrentItemSyncsSetting"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="maximumConcurrentItemSyncsSetting">
            /// The value of <see cref="maximumConcurrentItemSyncsSetting"/> to be
            /// set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="maximumConcurrentItemSyncsSetting"/>
            public ConfigurationModel.Builder SetMaximumConcurrentItemSyncsSetting(
                evteto.content.ConfigurationSetting maximumConcurrentItemSyncsSetting) {
                this.maximumConcurrentItemSyncsSetting = maximumConcurrentItemSyncsSetting;
                return this;
            }

            /// <summary>
            /// Set the value for the <see cref="automaticSyncRefreshInterval"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="automaticSyncRefreshInterval">
            /// The value of <see cref="automaticSyncRefreshInterval"/> to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="automaticSyncRefreshInterval"/>
            public ConfigurationModel.Builder SetAutomaticSyncRefreshInterval(
                System.Nullable<long> automaticSyncRefreshInterval) {
                this.automaticSyncRefreshInterval = automaticSyncRefreshInterval;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see cref="automaticSyncRefreshIntervalSetting"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="automaticSyncRefreshIntervalSetting">
            /// The value of <see cref="automaticSyncRefreshIntervalSetting"/> to
            /// be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="automaticSyncRefreshIntervalSetting"/>
            public ConfigurationModel.Builder SetAutomaticSyncRefreshIntervalSetting(
                evteto.content.ConfigurationSetting automaticSyncRefreshIntervalSetting) {
                this.automaticSyncRefreshIntervalSetting = automaticSyncRefreshIntervalSetting;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see cref="automaticSyncSettingRefreshInterval"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="automaticSyncSettingRefreshInterval">
            /// The value of <see cref="automaticSyncSettingRefreshInterval"/> to
            /// be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="automaticSyncSettingRefreshInterval"/>
            public ConfigurationModel.Builder SetAutomaticSyncSettingRefreshInterval(
                System.Nullable<long> automaticSyncSettingRefreshInterval) {
                this.automaticSyncSettingRefreshInterval = automaticSyncSettingRefreshInterval;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see cref="automaticSyncSettingRefreshIntervalSetting"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name=
            /// "automaticSyncSettingRefreshIntervalSetting">
            /// The value of
            /// <see cref="
            /// automaticSyncSettingRefreshIntervalSetting"/>
            /// to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref=
            /// "automaticSyncSettingRefreshIntervalSetting"/>
            public ConfigurationModel.Builder SetAutomaticSyncSettingRefreshIntervalSetting(
                evteto.content.ConfigurationSetting automaticSyncSettingRefreshIntervalSetting) {
                this.automaticSyncSettingRefreshIntervalSetting = automaticSyncSettingRefreshIntervalSetting;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see cref="transferThrottlingBandwidthTotal"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="transferThrottlingBandwidthTotal">
            /// The value of <see cref="transferThrottlingBandwidthTotal"/> to be
            /// set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="transferThrottlingBandwidthTotal"/>
            public ConfigurationModel.Builder SetTransferThrottlingBandwidthTotal(
                System.Nullable<long> transferThrottlingBandwidthTotal) {
                this.transferThrottlingBandwidthTotal = transferThrottlingBandwidthTotal;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see cref="transferThrottlingBandwidthTotalSetting"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="transferThrottlingBandwidthTotalSetting">
            /// The value of
            /// <see cref="transferThrottlingBandwidthTotalSetting"/> to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="transferThrottlingBandwidthTotalSetting"/>
            public ConfigurationModel.Builder SetTransferThrottlingBandwidthTotalSetting(
                evteto.content.ConfigurationSetting transferThrottlingBandwidthTotalSetting) {
                this.transferThrottlingBandwidthTotalSetting = transferThrottlingBandwidthTotalSetting;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see
            /// cref="transferNfcMaxConcurrentTransfersPerHost"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name=
            /// "transferNfcMaxConcurrentTransfersPerHost">
            /// The value of
            /// <see cref=
            /// "transferNfcMaxConcurrentTransfersPerHost"/>
            /// to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="
            /// transferNfcMaxConcurrentTransfersPerHost"/>
            public ConfigurationModel.Builder SetTransferNfcMaxConcurrentTransfersPerHost(
                System.Nullable<long> transferNfcMaxConcurrentTransfersPerHost) {
                this.transferNfcMaxConcurrentTransfersPerHost = transferNfcMaxConcurrentTransfersPerHost;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see
            /// cref="transferNfcMaxConcurrentTransfersPerHostSetting"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name=
            /// "transferNfcMaxConcurrentTransfersPerHostSetting">
            /// The value of
            /// <see cref=
            /// "transferNfcMaxConcurrentTransfersPerHostSetting"/>
            /// to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref=
            /// "transferNfcMaxConcurrentTransfersPerHostSetting"/>
            public ConfigurationModel.Builder SetTransferNfcMaxConcurrentTransfersPerHostSetting(
                evteto.content.ConfigurationSetting transferNfcMaxConcurrentTransfersPerHostSetting) {
                this.transferNfcMaxConcurrentTransfersPerHostSetting = transferNfcMaxConcurrentTransfersPerHostSetting;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see cref="priorityTransferThreadsPoolSize"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="priorityTransferThreadsPoolSize">
            /// The value of <see cref="priorityTransferThreadsPoolSize"/> to be
            /// set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="priorityTransferThreadsPoolSize"/>
            public ConfigurationModel.Builder SetPriorityTransferThreadsPoolSize(
                System.Nullable<long> priorityTransferThreadsPoolSize) {
                this.priorityTransferThreadsPoolSize = priorityTransferThreadsPoolSize;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see
            /// cref="priorityTransferThreadsPoolSizeSetting"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name=
            /// "priorityTransferThreadsPoolSizeSetting">
            /// The value of
            /// <see cref=
            /// "priorityTransferThreadsPoolSizeSetting"/>
            /// to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref=
            /// "priorityTransferThreadsPoolSizeSetting"/>
            public ConfigurationModel.Builder SetPriorityTransferThreadsPoolSizeSetting(
                evteto.content.ConfigurationSetting priorityTransferThreadsPoolSizeSetting) {
                this.priorityTransferThreadsPoolSizeSetting = priorityTransferThreadsPoolSizeSetting;
                return this;
            }

            /// <summary>
            /// Set the value for the <see cref="transferThreadsPoolSize"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="transferThreadsPoolSize">
            /// The value of <see cref="transferThreadsPoolSize"/> to be set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="transferThreadsPoolSize"/>
            public ConfigurationModel.Builder SetTransferThreadsPoolSize(
                System.Nullable<long> transferThreadsPoolSize) {
                this.transferThreadsPoolSize = transferThreadsPoolSize;
                return this;
            }

            /// <summary>
            /// Set the value for the
            /// <see cref="transferThreadsPoolSizeSetting"/>
            /// attribute.
            /// </summary>
            ///
            /// <param name="transferThreadsPoolSizeSetting">
            /// The value of <see cref="transferThreadsPoolSizeSetting"/> to be
            /// set.
            /// </param>
            /// <return>
            /// <see cref="ConfigurationModel.Builder"/>
            /// </return>
            /// <seealso cref="transferThreadsPoolSizeSetting"/>
            public ConfigurationModel.Builder SetTransferThreadsPoolSizeSetting(
                evteto.content.ConfigurationSetting transferThreadsPoolSizeSetting) {
                this.transferThreadsPoolSizeSetting = transferThreadsPoolSizeSetting;
                return this;
            }

            /// <summary>
            /// Build a new instance of
            /// <see cref="ConfigurationModel"/> with
            /// initial values.
            /// </summary>
            ///
            /// <return>
            /// <see cref="ConfigurationModel"/>
            /// </return>
            public ConfigurationModel Build() {
                // Builds on the public constructor, so each Build call gets a new backing struct.
                // One builder can therefore be reused to produce independent models.
                var __obj = new ConfigurationModel();
                // Copies every builder field through the public setters, including nulls. The
                // result matches the builder exactly, and adding a field means adding a line here
                // too.
                __obj.SetAutomaticSyncEnabled(automaticSyncEnabled);
                __obj.SetAutomaticSyncEnabledSetting(automaticSyncEnabledSetting);
                __obj.SetAutomaticSyncStartHour(automaticSyncStartHour);
                __obj.SetAutomaticSyncStartHourSetting(automaticSyncStartHourSetting);
                __obj.SetAutomaticSyncStopHour(automaticSyncStopHour);
                __obj.SetAutomaticSyncStopHourSetting(automaticSyncStopHourSetting);
                __obj.SetMaximumConcurrentItemSyncs(maximumConcurrentItemSyncs);
                __obj.SetMaximumConcurrentItemSyncsSetting(maximumConcurrentItemSyncsSetting);
                __obj.SetAutomaticSyncRefreshInterval(automaticSyncRefreshInterval);
                __obj.SetAutomaticSyncRefreshIntervalSetting(automaticSyncRefreshIntervalSetting);
                __obj.SetAutomaticSyncSettingRefreshInterval(
                    automaticSyncSettingRefreshInterval);
                __obj.SetAutomaticSyncSettingRefreshIntervalSetting(
                    automaticSyncSettingRefreshIntervalSetting);
                __obj.SetTransferThrottlingBandwidthTotal(transferThrottlingBandwidthTotal);
                __obj.SetTransferThrottlingBandwidthTotalSetting(
                    transferThrottlingBandwidthTotalSetting);
                __obj.SetTransferNfcMaxConcurrentTransfersPerHost(
                    transferNfcMaxConcurrentTransfersPerHost);
                __obj.SetTransferNfcMaxConcurrentTransfersPerHostSetting(
                    transferNfcMaxConcurrentTransfersPerHostSetting);
                __obj.SetPriorityTransferThreadsPoolSize(priorityTransferThreadsPoolSize);
                __obj.SetPriorityTransferThreadsPoolSizeSetting(
                    priorityTransferThreadsPoolSizeSetting);
                __obj.SetTransferThreadsPoolSize(transferThreadsPoolSize);
                __obj.SetTransferThreadsPoolSizeSetting(transferThreadsPoolSizeSetting);
                // The returned model has not had _GetDataValue called. Its backing struct stays
                // empty until something serializes or validates it.
                return __obj;
            }
        }
    }

}
