namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Linq;
    using System.Dynamic;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// The &lt;code&gt;VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo&lt;/code&gt; object contains
    /// software upgrade information for the supervisor.
    /// 
    /// &lt;p&gt;
    /// The software upgrade information will contain
    /// &lt;ul&gt;
    /// &lt;li&gt; &lt;code&gt;VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo.upgradeStatus&lt;/code&gt;
    /// &lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo.upgradePrechecks&lt;/code&gt;
    /// &lt;/li&gt;
    /// &lt;/ul&gt;
    /// &lt;p&gt;
    /// If one or more messages are available for the supervisor, the software upgrade information will
    /// include
    /// &lt;ul&gt;
    /// &lt;li&gt; &lt;code&gt;VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo.messages&lt;/code&gt;
    /// &lt;/li&gt;
    /// &lt;/ul&gt;
    /// &lt;p&gt;
    /// Supervisor currently can not be upgraded if :
    /// &lt;ul&gt;
    /// &lt;li&gt; &lt;code&gt;VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus#INCOMPATIBLE&lt;/code&gt; or
    /// &lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus#NEEDS_DOWNLOAD&lt;/code&gt; or
    /// &lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus#FAILED&lt;/code&gt; or
    /// &lt;/li&gt;
    /// &lt;li&gt; &lt;code&gt;VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus#PREREQ_CHECK_FAILED&lt;/code&gt;
    /// &lt;/li&gt;
    /// &lt;/ul&gt;
    /// &lt;p&gt;
    /// The result from precheck will be summarized in upgradePrechecks. If any precheck has condition as
    /// failed, upgradePrechecks will display &lt;code&gt;VcenterNamespaceManagementClustersCondition#Condition#Condition_ERROR&lt;/code&gt;.
    /// 
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Upgrades.Info")]
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo : IExtensionData,IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo>, IValidatableObject {
        /// <summary>
        /// Json.NET stores any JSON property that has no matching DataMember here when reading, and
        /// writes these properties back out when serializing. This lets unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable 0169, 0649
        private   JObject _jsonExtensionData;
        #pragma warning restore 0169, 0649
        /// <summary>
        /// This is filled from _jsonExtensionData on the first read of AdditionalProperties and
        /// then reused. Later changes to the JObject do not show up in it.
        /// </summary>
        private   ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This holds out-of-band data, separate from the unknown JSON fields. It is set at most
        /// once, through SetExtensionData.
        /// </summary>
        private object __extensionData;
        [NonSerialized]
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo" /> class.
        /// </summary>
        
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo() {
            
        }

        /// <summary>
        /// Upgrade status of the supervisor.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        
        [DataMember(Name = "upgrade_status", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus UpgradeStatus { get; set; }
        

        /// <summary>
        /// Information about prechecks for the upgrade.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        
        [DataMember(Name = "upgrade_prechecks", EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementClustersCondition> UpgradePrechecks { get; set; }
        

        /// <summary>
        /// List of upgrade related messages. If no messages is available, this attribute will be null.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage> Messages { get; set; }
        

        /// <summary>
        /// The current version of the software running on the supervisor.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        [DataMember(Name = "current_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CurrentVersion { get; set; }
        

        /// <summary>
        /// The available versions the supervisor can be upgraded to.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        [DataMember(Name = "available_versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> AvailableVersions { get; set; }
        
        /// <summary>
        /// The last date when the supervisor was upgraded. If no upgrade has been run on the supervisor or
        /// on vCenter to which the supervisor is associated, date this attribute will be null.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        
        [DataMember(Name = "last_upgraded_date", EmitDefaultValue = true)]
        public virtual DateTime? LastUpgradedDate { get; set; }
        

        /// <summary>
        /// The software upgrade state of the supervisor that indicates whether the supervisor is currently
        /// being upgraded.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// 
        /// When clients pass a value of this class as a parameter, the attribute must be an identifier for
        /// the resource type: com.evteto.vcenter.namespace_management.Software.Supervisors.Upgrades.active_upgrade_state.
        /// When methods return a value of this class as a return value, the attribute will be an identifier
        /// for the resource type:
        /// com.evteto.vcenter.namespace_management.Software.Supervisors.Upgrades.active_upgrade_state.
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }
        

        /// <summary>
        /// Gets the additional properties of this schema added to this object
        /// </summary>
        /// <value> The additional proeprties if any defined for the schema</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown fields were read, _jsonExtensionData is null and so is this.
                    // The getter then tries the conversion again on every call and keeps returning
                    // null.
                    _jsonExtensionExpandoObject =  ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo input) {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfoJsonWrapper)
                return input.Equals((object)this);

            // Each field must match for the objects to be equal. The three lists use
            // SequenceEqual, which is order-sensitive and treats null as different from empty.
            // Scalars match when == holds or when a non-null left side reports Equals.
            return 
                (
                    this.UpgradeStatus == input.UpgradeStatus ||
                    (this.UpgradeStatus != null &&
                    this.UpgradeStatus.Equals(input.UpgradeStatus))
                ) && 
                (
                    this.UpgradePrechecks == input.UpgradePrechecks ||
                    (this.UpgradePrechecks != null &&
                    input.UpgradePrechecks != null && 
                    this.UpgradePrechecks.SequenceEqual(input.UpgradePrechecks))
                ) && 
                (
                    this.Messages == input.Messages ||
                    (this.Messages != null &&
                    input.Messages != null && 
                    this.Messages.SequenceEqual(input.Messages))
                ) && 
                (
                    this.CurrentVersion == input.CurrentVersion ||
                    (this.CurrentVersion != null &&
                    this.CurrentVersion.Equals(input.CurrentVersion))
                ) && 
                (
                    this.AvailableVersions == input.AvailableVersions ||
                    (this.AvailableVersions != null &&
                    input.AvailableVersions != null && 
                    this.AvailableVersions.SequenceEqual(input.AvailableVersions))
                ) && 
                (
                    this.LastUpgradedDate == input.LastUpgradedDate ||
                    (this.LastUpgradedDate != null &&
                    this.LastUpgradedDate.Equals(input.LastUpgradedDate))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked arithmetic wraps on overflow instead of throwing. Each field that is
            // included multiplies the running value by 59 and adds its own hash, starting from 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                
                if (this.UpgradeStatus != null)
                    hashCode = hashCode * 59 + this.UpgradeStatus.GetHashCode();
                if (this.UpgradePrechecks != null)
                    foreach (var item in this.UpgradePrechecks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.CurrentVersion != null)
                    hashCode = hashCode * 59 + this.CurrentVersion.GetHashCode();
                if (this.AvailableVersions != null)
                    foreach (var item in this.AvailableVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // LastUpgradedDate has no null guard, so it always takes part. A null
                    // DateTime? hashes to 0, so a missing date still multiplies the running value
                    // by 59. With every other field null, the result is 41 * 59 * 59 = 142721.
                    hashCode = hashCode * 59 + this.LastUpgradedDate.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // The fields are listed in declaration order, separated by ", ". The list fields print
            // their type name, not their items. A null value leaves an empty slot after its label.
            sb.Append("UpgradeStatus: ").Append(UpgradeStatus?.ToString()).Append(", ");
            sb.Append("UpgradePrechecks: ").Append(UpgradePrechecks?.ToString()).Append(", ");
            sb.Append("Messages: ").Append(Messages?.ToString()).Append(", ");
            sb.Append("CurrentVersion: ").Append(CurrentVersion).Append(", ");
            sb.Append("AvailableVersions: ").Append(AvailableVersions?.ToString()).Append(", ");
            // A DateTime? is formatted with the current culture, so this text differs between
            // machines. A null date prints nothing.
            sb.Append("LastUpgradedDate: ").Append(LastUpgradedDate).Append(", ");
            sb.Append("State: ").Append(State);
            return sb.ToString();
        }
        
        /// <summary>
        /// This schema has no constraints, so validation always yields no results. The required
        /// flags on the DataMembers are not checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the extension data defined for this model
        /// These are out of band response properties which will always be present
        /// regardless of schema and are not serialized unless setExtensionData method
        /// is invoked explicity
        /// </summary>
        /// <returns> object </returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }
        
        /// <summary>
        /// Sets the extension data defined for this model. These data is only set from
        /// the deserializer and should not be set by the user.
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws even if it passes the same value. Only the first caller, meant
            // to be the deserializer, gets to set the data.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
 
 
    }

    /// <summary>
    /// VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfoJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo> {
        private readonly string _jsonString;
        
        /// <summary>
        /// The text is stored as given and is not parsed or checked. Every member of the wrapper
        /// works only from this string.
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
 
        /// <summary>
        /// Upgrade status of the supervisor.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        /// <remarks>
        /// This object is only used to wrap Json string. Accessing this property is not supported
        /// </remarks>
        /// <exception cref="System.NotSupportedException"></exception>
        public override VcenterNamespaceManagementSoftwareSupervisorsUpgradesStatus UpgradeStatus {
            // Both accessors always throw, as do those of every other property on this wrapper.
            // ToJson, Equals and GetHashCode are overridden so that they never read the
            // properties.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Information about prechecks for the upgrade.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        /// <remarks>
        /// This object is only used to wrap Json string. Accessing this property is not supported
        /// </remarks>
        /// <exception cref="System.NotSupportedException"></exception>
        public override List<VcenterNamespaceManagementClustersCondition> UpgradePrechecks {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// List of upgrade related messages. If no messages is available, this attribute will be null.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        /// <remarks>
        /// This object is only used to wrap Json string. Accessing this property is not supported
        /// </remarks>
        /// <exception cref="System.NotSupportedException"></exception>
        public override List<VcenterNamespaceManagementSoftwareSupervisorsUpgradesMessage> Messages {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The current version of the software running on the supervisor.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        /// <remarks>
        /// This object is only used to wrap Json string. Accessing this property is not supported
        /// </remarks>
        /// <exception cref="System.NotSupportedException"></exception>
        public override string CurrentVersion {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The available versions the supervisor can be upgraded to.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        /// <remarks>
        /// This object is only used to wrap Json string. Accessing this property is not supported
        /// </remarks>
        /// <exception cref="System.NotSupportedException"></exception>
        public override List<string> AvailableVersions {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The last date when the supervisor was upgraded. If no upgrade has been run on the supervisor or
        /// on vCenter to which the supervisor is associated, date this attribute will be null.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// </summary>
        /// <remarks>
        /// This object is only used to wrap Json string. Accessing this property is not supported
        /// </remarks>
        /// <exception cref="System.NotSupportedException"></exception>
        public override DateTime? LastUpgradedDate {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// The software upgrade state of the supervisor that indicates whether the supervisor is currently
        /// being upgraded.
        /// 
        /// This attribute was added in vSphere API 7.0.0.0.
        /// 
        /// When clients pass a value of this class as a parameter, the attribute must be an identifier for
        /// the resource type: com.evteto.vcenter.namespace_management.Software.Supervisors.Upgrades.active_upgrade_state.
        /// When methods return a value of this class as a return value, the attribute will be an identifier
        /// for the resource type:
        /// com.evteto.vcenter.namespace_management.Software.Supervisors.Upgrades.active_upgrade_state.
        /// </summary>
        /// <remarks>
        /// This object is only used to wrap Json string. Accessing this property is not supported
        /// </remarks>
        /// <exception cref="System.NotSupportedException"></exception>
        public override string State {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
           // Returns the stored text verbatim, with none of the indentation the base ToJson adds.
           return _jsonString;
        }

        /// <summary>
        /// Returns the Json Model
        /// </summary>
        /// <returns> Json string </returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo);
        }
        
        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo input) {
            if (input == null) {
                return false;
            } 

            // Against a plain model, input.ToJson() is its indented serialization, so identical
            // data with different whitespace or property order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // string.GetHashCode is randomized per process on .NET Core, so this value must not be
            // stored or compared across runs.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    } // JsonWrapper

}
