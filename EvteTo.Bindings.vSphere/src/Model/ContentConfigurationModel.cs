/*
 * Holds one set of content configuration values as a JSON data contract: nullable numbers and
 * flags paired with ContentConfigurationSetting objects, each mapped to a snake_case member name.
 * Newtonsoft fills the properties on deserialization and keeps any JSON members it does not
 * recognise in a private JObject, and ToJson writes both back out. Equality and hashing cover
 * every mapped property plus that JObject. A second extension slot, from IExtensionData, is kept
 * apart from the JObject and can be set only once. Validate reports no results.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
  /// <summary>
  /// The contract name and the DataMember names set the wire format. Because the class carries
  /// DataContract, Newtonsoft serializes only members marked DataMember or JsonExtensionData, so
  /// the private fields below stay out of the JSON. EmitDefaultValue=true on every property means
  /// unset values are still written, as null.
  /// </summary>
  [DataContract(Name="Content.ConfigurationModel")]
  public class ContentConfigurationModel : IExtensionData, IEquatable<ContentConfigurationModel>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="ContentConfigurationModel" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ContentConfigurationModel() { }
    /// <summary>
    /// Gets or Sets PriorityTransferThreadsPoolSize
    /// </summary>
    [DataMember(Name="priority_transfer_threads_pool_size", EmitDefaultValue=true)]
    public virtual long? PriorityTransferThreadsPoolSize { get; set; }

    /// <summary>
    /// Gets or Sets TransferThreadsPoolSize
    /// </summary>
    [DataMember(Name="transfer_threads_pool_size", EmitDefaultValue=true)]
    public virtual long? TransferThreadsPoolSize { get; set; }

    /// <summary>
    /// Gets or Sets PriorityTransferThreadsPoolSizeSetting
    /// </summary>
    [DataMember(Name="priority_transfer_threads_pool_size_setting", EmitDefaultValue=true)]
    public virtual ContentConfigurationSetting PriorityTransferThreadsPoolSizeSetting { get; set; }

    /// <summary>
    /// Gets or Sets TransferThrottlingBandwidthTotal
    /// </summary>
    [DataMember(Name="transfer_throttling_bandwidth_total", EmitDefaultValue=true)]
    public virtual long? TransferThrottlingBandwidthTotal { get; set; }

    /// <summary>
    /// Gets or Sets TransferNfcMaxConcurrentTransfersPerHost
    /// </summary>
    [DataMember(Name="transfer_nfc_max_concurrent_transfers_per_host", EmitDefaultValue=true)]
    public virtual long? TransferNfcMaxConcurrentTransfersPerHost { get; set; }

    /// <summary>
    /// Gets or Sets AutomaticSyncRefreshIntervalSetting
    /// </summary>
    [DataMember(Name="automatic_sync_refresh_interval_setting", EmitDefaultValue=true)]
    public virtual ContentConfigurationSetting AutomaticSyncRefreshIntervalSetting { get; set; }

    /// <summary>
    /// Gets or Sets MaximumConcurrentItemSyncsSetting
    /// </summary>
    [DataMember(Name="maximum_concurrent_item_syncs_setting", EmitDefaultValue=true)]
    public virtual ContentConfigurationSetting MaximumConcurrentItemSyncsSetting { get; set; }

    /// <summary>
    /// Gets or Sets AutomaticSyncEnabled
    /// </summary>
    [DataMember(Name="automatic_sync_enabled", EmitDefaultValue=true)]
    public virtual bool? AutomaticSyncEnabled { get; set; }

    /// <summary>
    /// Gets or Sets AutomaticSyncStopHourSetting
    /// </summary>
    [DataMember(Name="automatic_sync_stop_hour_setting", EmitDefaultValue=true)]
    public virtual ContentConfigurationSetting AutomaticSyncStopHourSetting { get; set; }

    /// <summary>
    /// Gets or Sets AutomaticSyncStartHourSetting
    /// </summary>
    [DataMember(Name="automatic_sync_start_hour_setting", EmitDefaultValue=true)]
    public virtual ContentConfigurationSetting AutomaticSyncStartHourSetting { get; set; }

    /// <summary>
    /// Gets or Sets AutomaticSyncRefreshInterval
    /// </summary>
    [DataMember(Name="automatic_sync_refresh_interval", EmitDefaultValue=true)]
    public virtual long? AutomaticSyncRefreshInterval { get; set; }

    /// <summary>
    /// Gets or Sets AutomaticSyncEnabledSetting
    /// </summary>
    [DataMember(Name="automatic_sync_enabled_setting", EmitDefaultValue=true)]
    public virtual ContentConfigurationSetting AutomaticSyncEnabledSetting { get; set; }

    /// <summary>
    /// Gets or Sets AutomaticSyncSettingRefreshIntervalSetting
    /// </summary>
    [DataMember(Name="automatic_sync_setting_refresh_interval_setting", EmitDefaultValue=true)]
    public virtual ContentConfigurationSetting AutomaticSyncSettingRefreshIntervalSetting { get; set; }

    /// <summary>
    /// Gets or Sets AutomaticSyncStartHour
    /// </summary>
    [DataMember(Name="automatic_sync_start_hour", EmitDefaultValue=true)]
    public virtual long? AutomaticSyncStartHour { get; set; }

    /// <summary>
    /// Gets or Sets AutomaticSyncStopHour
    /// </summary>
    [DataMember(Name="automatic_sync_stop_hour", EmitDefaultValue=true)]
    public virtual long? AutomaticSyncStopHour { get; set; }

    /// <summary>
    /// Gets or Sets TransferNfcMaxConcurrentTransfersPerHostSetting
    /// </summary>
    [DataMember(Name="transfer_nfc_max_concurrent_transfers_per_host_setting", EmitDefaultValue=true)]
    public virtual ContentConfigurationSetting TransferNfcMaxConcurrentTransfersPerHostSetting { get; set; }

    /// <summary>
    /// Gets or Sets TransferThreadsPoolSizeSetting
    /// </summary>
    [DataMember(Name="transfer_threads_pool_size_setting", EmitDefaultValue=true)]
    public virtual ContentConfigurationSetting TransferThreadsPoolSizeSetting { get; set; }

    /// <summary>
    /// Gets or Sets TransferThrottlingBandwidthTotalSetting
    /// </summary>
    [DataMember(Name="transfer_throttling_bandwidth_total_setting", EmitDefaultValue=true)]
    public virtual ContentConfigurationSetting TransferThrottlingBandwidthTotalSetting { get; set; }

    /// <summary>
    /// Gets or Sets AutomaticSyncSettingRefreshInterval
    /// </summary>
    [DataMember(Name="automatic_sync_setting_refresh_interval", EmitDefaultValue=true)]
    public virtual long? AutomaticSyncSettingRefreshInterval { get; set; }

    /// <summary>
    /// Gets or Sets MaximumConcurrentItemSyncs
    /// </summary>
    [DataMember(Name="maximum_concurrent_item_syncs", EmitDefaultValue=true)]
    public virtual long? MaximumConcurrentItemSyncs { get; set; }

    /// <summary>
    /// Newtonsoft puts every incoming JSON member that matches no DataMember name here, and on
    /// serialization it writes these entries back as top-level members. This keeps unknown fields
    /// through a read and write round trip. It stays null when the input had no extra members.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;

    /// <summary>
    /// Lazily built copy of the extension JObject, filled on the first read of AdditionalProperties
    /// and reused after that.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;

    /// <summary>
    /// JsonIgnore keeps this view from being written a second time next to the raw extension
    /// entries.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        // The cache is built only once. Entries added to the JObject later do not show up here,
        // and edits made to the returned ExpandoObject are not written back, because ToObject
        // builds a separate object.
        if (_jsonExtensionExpandoObject == null) {
          // When the JObject is null the cache also stays null, so this check runs again on every
          // later read until extension data exists.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Indented output keeps the same member names and extension entries that Newtonsoft uses for
      // the wire format. No settings object is passed, so any global JsonConvert defaults apply.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // A null or a value of another type becomes null through the as cast, and the typed overload
      // returns false for it.
      return this.Equals(input as ContentConfigurationModel);
    }

    /// <summary>
    /// Returns true if ContentConfigurationModel instances are equal
    /// </summary>
    /// <param name="input">Instance of ContentConfigurationModel to be compared</param>
    /// <returns>Boolean</returns>
    public virtual bool Equals(ContentConfigurationModel input) {
      // Any object is unequal to null, whatever its own property values are.
      if (input == null)
        return false;
      // If the other object is the ContentConfigurationModelJsonWrapper subtype, the comparison
      // goes through that object's Equals(object). The subtype then decides, rather than this
      // field-by-field test.
      if (input is ContentConfigurationModelJsonWrapper)
        return input.Equals((object)this);

      // Each pair of properties matches when the first test holds, which covers identical
      // references or two nulls, or when the left value is non-null and its Equals accepts the
      // right value. Two nulls count as equal; a null and a value do not. Unknown JSON members
      // take part through JToken.DeepEquals, so two models that differ only in extra JSON members
      // are unequal.
      return 
        (
          this.PriorityTransferThreadsPoolSize == input.PriorityTransferThreadsPoolSize ||
          (this.PriorityTransferThreadsPoolSize != null && this.PriorityTransferThreadsPoolSize.Equals(input.PriorityTransferThreadsPoolSize))
        ) && 
        (
          this.TransferThreadsPoolSize == input.TransferThreadsPoolSize ||
          (this.TransferThreadsPoolSize != null && this.TransferThreadsPoolSize.Equals(input.TransferThreadsPoolSize))
        ) && 
        (
          this.PriorityTransferThreadsPoolSizeSetting == input.PriorityTransferThreadsPoolSizeSetting ||
          (this.PriorityTransferThreadsPoolSizeSetting != null && this.PriorityTransferThreadsPoolSizeSetting.Equals(input.PriorityTransferThreadsPoolSizeSetting))
        ) && 
        (
          this.TransferThrottlingBandwidthTotal == input.TransferThrottlingBandwidthTotal ||
          (this.TransferThrottlingBandwidthTotal != null && this.TransferThrottlingBandwidthTotal.Equals(input.TransferThrottlingBandwidthTotal))
        ) && 
        (
          this.TransferNfcMaxConcurrentTransfersPerHost == input.TransferNfcMaxConcurrentTransfersPerHost ||
          (this.TransferNfcMaxConcurrentTransfersPerHost != null && this.TransferNfcMaxConcurrentTransfersPerHost.Equals(input.TransferNfcMaxConcurrentTransfersPerHost))
        ) && 
        (
          this.AutomaticSyncRefreshIntervalSetting == input.AutomaticSyncRefreshIntervalSetting ||
          (this.AutomaticSyncRefreshIntervalSetting != null && this.AutomaticSyncRefreshIntervalSetting.Equals(input.AutomaticSyncRefreshIntervalSetting))
        ) && 
        (
          this.MaximumConcurrentItemSyncsSetting == input.MaximumConcurrentItemSyncsSetting ||
          (this.MaximumConcurrentItemSyncsSetting != null && this.MaximumConcurrentItemSyncsSetting.Equals(input.MaximumConcurrentItemSyncsSetting))
        ) && 
        (
          this.AutomaticSyncEnabled == input.AutomaticSyncEnabled ||
          (this.AutomaticSyncEnabled != null && this.AutomaticSyncEnabled.Equals(input.AutomaticSyncEnabled))
        ) && 
        (
          this.AutomaticSyncStopHourSetting == input.AutomaticSyncStopHourSetting ||
          (this.AutomaticSyncStopHourSetting != null && this.AutomaticSyncStopHourSetting.Equals(input.AutomaticSyncStopHourSetting))
        ) && 
        (
          this.AutomaticSyncStartHourSetting == input.AutomaticSyncStartHourSetting ||
          (this.AutomaticSyncStartHourSetting != null && this.AutomaticSyncStartHourSetting.Equals(input.AutomaticSyncStartHourSetting))
        ) && 
        (
          this.AutomaticSyncRefreshInterval == input.AutomaticSyncRefreshInterval ||
          (this.AutomaticSyncRefreshInterval != null && this.AutomaticSyncRefreshInterval.Equals(input.AutomaticSyncRefreshInterval))
        ) && 
        (
          this.AutomaticSyncEnabledSetting == input.AutomaticSyncEnabledSetting ||
          (this.AutomaticSyncEnabledSetting != null && this.AutomaticSyncEnabledSetting.Equals(input.AutomaticSyncEnabledSetting))
        ) && 
        (
          this.AutomaticSyncSettingRefreshIntervalSetting == input.AutomaticSyncSettingRefreshIntervalSetting ||
          (this.AutomaticSyncSettingRefreshIntervalSetting != null && this.AutomaticSyncSettingRefreshIntervalSetting.Equals(input.AutomaticSyncSettingRefreshIntervalSetting))
        ) && 
        (
          this.AutomaticSyncStartHour == input.AutomaticSyncStartHour ||
          (this.AutomaticSyncStartHour != null && this.AutomaticSyncStartHour.Equals(input.AutomaticSyncStartHour))
        ) && 
        (
          this.AutomaticSyncStopHour == input.AutomaticSyncStopHour ||
          (this.AutomaticSyncStopHour != null && this.AutomaticSyncStopHour.Equals(input.AutomaticSyncStopHour))
        ) && 
        (
          this.TransferNfcMaxConcurrentTransfersPerHostSetting == input.TransferNfcMaxConcurrentTransfersPerHostSetting ||
          (this.TransferNfcMaxConcurrentTransfersPerHostSetting != null && this.TransferNfcMaxConcurrentTransfersPerHostSetting.Equals(input.TransferNfcMaxConcurrentTransfersPerHostSetting))
        ) && 
        (
          this.TransferThreadsPoolSizeSetting == input.TransferThreadsPoolSizeSetting ||
          (this.TransferThreadsPoolSizeSetting != null && this.TransferThreadsPoolSizeSetting.Equals(input.TransferThreadsPoolSizeSetting))
        ) && 
        (
          this.TransferThrottlingBandwidthTotalSetting == input.TransferThrottlingBandwidthTotalSetting ||
          (this.TransferThrottlingBandwidthTotalSetting != null && this.TransferThrottlingBandwidthTotalSetting.Equals(input.TransferThrottlingBandwidthTotalSetting))
        ) && 
        (
          this.AutomaticSyncSettingRefreshInterval == input.AutomaticSyncSettingRefreshInterval ||
          (this.AutomaticSyncSettingRefreshInterval != null && this.AutomaticSyncSettingRefreshInterval.Equals(input.AutomaticSyncSettingRefreshInterval))
        ) && 
        (
          this.MaximumConcurrentItemSyncs == input.MaximumConcurrentItemSyncs ||
          (this.MaximumConcurrentItemSyncs != null && this.MaximumConcurrentItemSyncs.Equals(input.MaximumConcurrentItemSyncs))
        ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Each step multiplies by 59 and adds the next field's hash. unchecked makes the int wrap
      // instead of throwing, even in a project built with overflow checking.
      unchecked { // Overflow is fine, just wrap
        int hashCode = 41;
          // A nullable number with no value hashes to 0, so these fields always take part in the
          // hash. For example, null here gives 41 * 59 + 0 = 2419. If TransferThreadsPoolSize is
          // then 4, whose long hash is 4, the next line gives 2419 * 59 + 4 = 142725.
          hashCode = (hashCode * 59) + this.PriorityTransferThreadsPoolSize.GetHashCode();
          hashCode = (hashCode * 59) + this.TransferThreadsPoolSize.GetHashCode();
        // A null setting object is skipped instead of mixed in. This still agrees with Equals,
        // because equal models have the same settings set to null.
        if (this.PriorityTransferThreadsPoolSizeSetting != null)
          hashCode = (hashCode * 59) + this.PriorityTransferThreadsPoolSizeSetting.GetHashCode();
          hashCode = (hashCode * 59) + this.TransferThrottlingBandwidthTotal.GetHashCode();
          hashCode = (hashCode * 59) + this.TransferNfcMaxConcurrentTransfersPerHost.GetHashCode();
        if (this.AutomaticSyncRefreshIntervalSetting != null)
          hashCode = (hashCode * 59) + this.AutomaticSyncRefreshIntervalSetting.GetHashCode();
        if (this.MaximumConcurrentItemSyncsSetting != null)
          hashCode = (hashCode * 59) + this.MaximumConcurrentItemSyncsSetting.GetHashCode();
          hashCode = (hashCode * 59) + this.AutomaticSyncEnabled.GetHashCode();
        if (this.AutomaticSyncStopHourSetting != null)
          hashCode = (hashCode * 59) + this.AutomaticSyncStopHourSetting.GetHashCode();
        if (this.AutomaticSyncStartHourSetting != null)
          hashCode = (hashCode * 59) + this.AutomaticSyncStartHourSetting.GetHashCode();
          hashCode = (hashCode * 59) + this.AutomaticSyncRefreshInterval.GetHashCode();
        if (this.AutomaticSyncEnabledSetting != null)
          hashCode = (hashCode * 59) + this.AutomaticSyncEnabledSetting.GetHashCode();
        if (this.AutomaticSyncSettingRefreshIntervalSetting != null)
          hashCode = (hashCode * 59) + this.AutomaticSyncSettingRefreshIntervalSetting.GetHashCode();
          hashCode = (hashCode * 59) + this.AutomaticSyncStartHour.GetHashCode();
          hashCode = (hashCode * 59) + this.AutomaticSyncStopHour.GetHashCode();
        if (this.TransferNfcMaxConcurrentTransfersPerHostSetting != null)
          hashCode = (hashCode * 59) + this.TransferNfcMaxConcurrentTransfersPerHostSetting.GetHashCode();
        if (this.TransferThreadsPoolSizeSetting != null)
          hashCode = (hashCode * 59) + this.TransferThreadsPoolSizeSetting.GetHashCode();
        if (this.TransferThrottlingBandwidthTotalSetting != null)
          hashCode = (hashCode * 59) + this.TransferThrottlingBandwidthTotalSetting.GetHashCode();
          hashCode = (hashCode * 59) + this.AutomaticSyncSettingRefreshInterval.GetHashCode();
          hashCode = (hashCode * 59) + this.MaximumConcurrentItemSyncs.GetHashCode();
        // The null test reads AdditionalProperties, which fills the ExpandoObject cache as a side
        // effect. The value that is then hashed is the raw JObject, with the same token comparer
        // that DeepEquals uses.
        if (this.AdditionalProperties != null)
          hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // The iterator yields nothing, so callers always get an empty sequence and no property range
      // or presence rule is checked here.
      yield break;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() {
      // Fields are written in declaration order as "Name: value", separated by ", ". A null
      // nullable number appends nothing, so it shows as "Name: ". Setting objects appear through
      // their own ToString. Extension data is left out.
      var sb = new StringBuilder();
      sb.Append("PriorityTransferThreadsPoolSize: ").Append(PriorityTransferThreadsPoolSize).Append(", ");
      sb.Append("TransferThreadsPoolSize: ").Append(TransferThreadsPoolSize).Append(", ");
      sb.Append("PriorityTransferThreadsPoolSizeSetting: ").Append(PriorityTransferThreadsPoolSizeSetting).Append(", ");
      sb.Append("TransferThrottlingBandwidthTotal: ").Append(TransferThrottlingBandwidthTotal).Append(", ");
      sb.Append("TransferNfcMaxConcurrentTransfersPerHost: ").Append(TransferNfcMaxConcurrentTransfersPerHost).Append(", ");
      sb.Append("AutomaticSyncRefreshIntervalSetting: ").Append(AutomaticSyncRefreshIntervalSetting).Append(", ");
      sb.Append("MaximumConcurrentItemSyncsSetting: ").Append(MaximumConcurrentItemSyncsSetting).Append(", ");
      sb.Append("AutomaticSyncEnabled: ").Append(AutomaticSyncEnabled).Append(", ");
      sb.Append("AutomaticSyncStopHourSetting: ").Append(AutomaticSyncStopHourSetting).Append(", ");
      sb.Append("AutomaticSyncStartHourSetting: ").Append(AutomaticSyncStartHourSetting).Append(", ");
      sb.Append("AutomaticSyncRefreshInterval: ").Append(AutomaticSyncRefreshInterval).Append(", ");
      sb.Append("AutomaticSyncEnabledSetting: ").Append(AutomaticSyncEnabledSetting).Append(", ");
      sb.Append("AutomaticSyncSettingRefreshIntervalSetting: ").Append(AutomaticSyncSettingRefreshIntervalSetting).Append(", ");
      sb.Append("AutomaticSyncStartHour: ").Append(AutomaticSyncStartHour).Append(", ");
      sb.Append("AutomaticSyncStopHour: ").Append(AutomaticSyncStopHour).Append(", ");
      sb.Append("TransferNfcMaxConcurrentTransfersPerHostSetting: ").Append(TransferNfcMaxConcurrentTransfersPerHostSetting).Append(", ");
      sb.Append("TransferThreadsPoolSizeSetting: ").Append(TransferThreadsPoolSizeSetting).Append(", ");
      sb.Append("TransferThrottlingBandwidthTotalSetting: ").Append(TransferThrottlingBandwidthTotalSetting).Append(", ");
      sb.Append("AutomaticSyncSettingRefreshInterval: ").Append(AutomaticSyncSettingRefreshInterval).Append(", ");
      // The last field has no trailing separator, so the string ends on its value.
      sb.Append("MaximumConcurrentItemSyncs: ").Append(MaximumConcurrentItemSyncs);
      return sb.ToString();
    }

    /******************************************
    * IExtensionData implementation
    ********************************************/

    /// <summary>
    /// Gets the extension data.
    /// </summary>
    /// <returns>Extension data as an object.</returns>
    public object GetExtensionData() {
      // Returns the object given to SetExtensionData, or null before that call. This slot is
      // separate from the JObject that Newtonsoft fills with unknown JSON members.
      return _ExtensionData;
    }

    /// <summary>
    /// Sets the extension data.
    /// </summary>
    /// <param name="extensionData">Extension data object from deserializer.</param>
    public void SetExtensionData(object extensionData) {
      // Only the first call may store a value. A second call throws NotSupportedException, even
      // when the first call passed null, because the flag is what records that the slot was set.
      if (_ExtensionDataSet) {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      // The flag is raised before the value is stored, so a call made with null still closes the
      // slot to later calls.
      _ExtensionDataSet = true;
      _ExtensionData = extensionData;
    }

  /******************************************
  * Private fields for IExtensionData
  ********************************************/

    private bool _ExtensionDataSet;

    /// <summary>
    /// Holds whatever the single SetExtensionData call stored. Neither Equals nor GetHashCode reads
    /// it.
    /// </summary>
    private object _ExtensionData;

  }
}
