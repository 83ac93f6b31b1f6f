using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// This class represents Data model for Vcenter Upgrade user input.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="VcenterUpgradeUserInputSpec")]
    public class VcenterUpgradeUserInputSpec : IExtensionData, IEquatable<VcenterUpgradeUserInputSpec>, IValidatableObject
    {
        /// <summary>
        /// Backing field for property ResourceId.
        /// </summary>
        private string _ResourceId;
        /// <summary>
        /// Flag to indicate if property ResourceId is set.
        /// </summary>
        private bool _flagResourceId;
        /// <summary>
        /// Backing field for property UpgradeMechanism.
        /// </summary>
        private string _UpgradeMechanism;
        /// <summary>
        /// Flag to indicate if property UpgradeMechanism is set.
        /// </summary>
        private bool _flagUpgradeMechanism;
        /// <summary>
        /// Backing field for property TargetVcenterAppliance.
        /// </summary>
        private VcenterApplianceSizingInfo _TargetVcenterAppliance;
        /// <summary>
        /// Flag to indicate if property TargetVcenterAppliance is set.
        /// </summary>
        private bool _flagTargetVcenterAppliance;
        /// <summary>
        /// Backing field for property SwitchoverType.
        /// </summary>
        private string _SwitchoverType;
        /// <summary>
        /// Flag to indicate if property SwitchoverType is set.
        /// </summary>
        private bool _flagSwitchoverType;
        /// <summary>
        /// Backing field for property StartSwitchoverTimestamp.
        /// </summary>
        private string _StartSwitchoverTimestamp;
        /// <summary>
        /// Flag to indicate if property StartSwitchoverTimestamp is set.
        /// </summary>
        private bool _flagStartSwitchoverTimestamp;
        /// <summary>
        /// Backing field for property TemporaryNetwork.
        /// </summary>
        private EvteTo.Bindings.Vcf.SddcManager.Model.TemporaryNetwork _TemporaryNetwork;
        /// <summary>
        /// Flag to indicate if property TemporaryNetwork is set.
        /// </summary>
        private bool _flagTemporaryNetwork;

        /// <summary>
        /// Contains any undeclared extension data found during deserialization for this object.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Contains any undeclared extension data found during deserialization for this object converted into an
        /// expando object.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Backing field for property _extensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Flag to indicate if property GetExtensionData is set.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Creates an empty instance.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterUpgradeUserInputSpec()
        {
        }

        /// <summary>
        /// Member resource of the user story, to which the vCenter is attached to.
        /// </summary>
        /// <value>Member resource of the user story, to which the vCenter is attached to.</value>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=true, Name="resourceId")]
        public virtual string ResourceId 
        { 
            get
            {
                return this._ResourceId;
            }

            set
            {
                this._ResourceId = value;
                // The flag, not the value, drives serialization: assigning null still marks the
                // field as set, so it is emitted as an explicit null.
                this._flagResourceId = true;
            }

        }
        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; a false result
            // leaves the key out of the JSON entirely, so fields the caller never assigned are not
            // sent.
            return _flagResourceId;
        } 
        /// <summary>
        /// Upgrade mechanism to use. If the upgrade mechanism is not provided or its empty, then by default
        /// VCF chooses RAPID and falls back to the NORMAL mechanism, in case if RAPID can't be used.
        /// </summary>
        /// <value>Upgrade mechanism to use. If the upgrade mechanism is not provided or its empty, then by default
        /// VCF chooses RAPID and falls back to the NORMAL mechanism, in case if RAPID can't be used.</value>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=true, Name="upgradeMechanism")]
        public virtual string UpgradeMechanism 
        { 
            get
            {
                return this._UpgradeMechanism;
            }

            set
            {
                this._UpgradeMechanism = value;
                // An empty or missing mechanism lets the server choose its default, so leaving
                // this unset differs from sending a specific value.
                this._flagUpgradeMechanism = true;
            }

        }
        /// <summary>
        /// Returns true if UpgradeMechanism has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeUpgradeMechanism()
        {
            return _flagUpgradeMechanism;
        } 
        /// <summary>
        /// Gets or Sets TargetVcenterAppliance
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=true, Name="targetVcenterAppliance")]
        public virtual EvteTo.Bindings.Vcf.SddcManager.Model.VcenterApplianceSizingInfo TargetVcenterAppliance 
        { 
            get
            {
                return this._TargetVcenterAppliance;
            }

            set
            {
                this._TargetVcenterAppliance = value;
                this._flagTargetVcenterAppliance = true;
            }

        }
        /// <summary>
        /// Returns true if TargetVcenterAppliance has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTargetVcenterAppliance()
        {
            return _flagTargetVcenterAppliance;
        } 
        /// <summary>
        /// Start Switchover type - IMMEDIATE | TIMED. If the switchover type is not provided or its empty, then by
        /// default VCF chooses IMMEDIATE.
        /// </summary>
        /// <value>Start Switchover type - IMMEDIATE | TIMED. If the switchover type is not provided or its empty, then by
        /// default VCF chooses IMMEDIATE.</value>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=true, Name="switchoverType")]
        public virtual string SwitchoverType 
        { 
            get
            {
                return this._SwitchoverType;
            }

            set
            {
                this._SwitchoverType = value;
                // An unset switchover type is left to the server default, which the summary above
                // gives as IMMEDIATE.
                this._flagSwitchoverType = true;
            }

        }
        /// <summary>
        /// Returns true if SwitchoverType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSwitchoverType()
        {
            return _flagSwitchoverType;
        } 
        /// <summary>
        /// Start Switchover time, which should be in Zulu time zone. For e.g yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX
        /// </summary>
        /// <value>Start Switchover time, which should be in Zulu time zone. For e.g yyyy-MM-dd&#39;T&#39;HH:mm:ss.SSSXXX</value>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=true, Name="startSwitchoverTimestamp")]
        public virtual string StartSwitchoverTimestamp 
        { 
            get
            {
                return this._StartSwitchoverTimestamp;
            }

            set
            {
                this._StartSwitchoverTimestamp = value;
                // Stored as plain text with no format check here; the Zulu-time format described
                // above is not enforced on the client.
                this._flagStartSwitchoverTimestamp = true;
            }

        }
        /// <summary>
        /// Returns true if StartSwitchoverTimestamp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStartSwitchoverTimestamp()
        {
            return _flagStartSwitchoverTimestamp;
        } 
        /// <summary>
        /// Gets or Sets TemporaryNetwork
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(IsRequired=true, EmitDefaultValue=true, Name="temporaryNetwork")]
        public virtual EvteTo.Bindings.Vcf.SddcManager.Model.TemporaryNetwork TemporaryNetwork
        { 
            get
            {
                return this._TemporaryNetwork;
            }

            set
            {
                this._TemporaryNetwork = value;
                // The contract marks this field required, yet the flag still gates output, so a
                // spec where it was never assigned is sent without the key.
                this._flagTemporaryNetwork = true;
            }

        }
        /// <summary>
        /// Returns true if TemporaryNetwork has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTemporaryNetwork()
        {
            return _flagTemporaryNetwork;
        } 
        /// <summary>
        /// Automatically take control over switchover phase, i.e initiate it once the main phase is done and is in
        /// ready for switchover state.
        /// </summary>
        /// <value>Automatically take control over switchover phase, i.e initiate it once the main phase is done and is in
        /// ready for switchover state.</value>
        [global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=true, Name="switchoverInitiated")]
        public virtual global::System.Nullable<bool> SwitchoverInitiated
        { 
            // The private setter means only deserialization fills this value, so it shows what the
            // server reported.
            get;private set;
        } 
        /// <summary>
        /// Returns false as SwitchoverInitiated should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSwitchoverInitiated()
        {
            // Always false, so a value read from a response is never echoed back in a request.
            return false;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from the extension data on first read and cached; it stays null
                    // when the JSON had no unknown keys.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Honors the ShouldSerialize methods, so only assigned fields and no read-only ones
            // appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterUpgradeUserInputSpec);
        }

        /// <summary>
        /// Returns true if VcenterUpgradeUserInputSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUpgradeUserInputSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterUpgradeUserInputSpec input)
        {
            if (input == null)
                return false;
            // Each pair compares equal when both are null or when Equals matches; a null on only
            // one side compares unequal.
            return 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.UpgradeMechanism == input.UpgradeMechanism ||
                    (this.UpgradeMechanism != null &&
                    this.UpgradeMechanism.Equals(input.UpgradeMechanism))
                ) && 
                (
                    this.TargetVcenterAppliance == input.TargetVcenterAppliance ||
                    (this.TargetVcenterAppliance != null &&
                    this.TargetVcenterAppliance.Equals(input.TargetVcenterAppliance))
                ) && 
                (
                    this.SwitchoverType == input.SwitchoverType ||
                    (this.SwitchoverType != null &&
                    this.SwitchoverType.Equals(input.SwitchoverType))
                ) && 
                (
                    this.StartSwitchoverTimestamp == input.StartSwitchoverTimestamp ||
                    (this.StartSwitchoverTimestamp != null &&
                    this.StartSwitchoverTimestamp.Equals(input.StartSwitchoverTimestamp))
                ) && 
                (
                    this.TemporaryNetwork == input.TemporaryNetwork ||
                    (this.TemporaryNetwork != null &&
                    this.TemporaryNetwork.Equals(input.TemporaryNetwork))
                ) && 
                (
                    this.SwitchoverInitiated == input.SwitchoverInitiated ||
                    (this.SwitchoverInitiated != null &&
                    this.SwitchoverInitiated.Equals(input.SwitchoverInitiated))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ResourceId != null)
                    hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                if (this.UpgradeMechanism != null)
                    hashCode = (hashCode * 59) + this.UpgradeMechanism.GetHashCode();
                if (this.TargetVcenterAppliance != null)
                    hashCode = (hashCode * 59) + this.TargetVcenterAppliance.GetHashCode();
                if (this.SwitchoverType != null)
                    hashCode = (hashCode * 59) + this.SwitchoverType.GetHashCode();
                if (this.StartSwitchoverTimestamp != null)
                    hashCode = (hashCode * 59) + this.StartSwitchoverTimestamp.GetHashCode();
                if (this.TemporaryNetwork != null)
                    hashCode = (hashCode * 59) + this.TemporaryNetwork.GetHashCode();
                // Added without a null check because the hash of a null nullable bool is zero.
                hashCode = (hashCode * 59) + this.SwitchoverInitiated.GetHashCode();
                // Reading AdditionalProperties here may build and cache the expando object as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a pretty format.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Additional properties are left out of this text.
            global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
            sb.Append(
                "ResourceId: " + ResourceId + ", " +
                "UpgradeMechanism: " + UpgradeMechanism + ", " +
                "TargetVcenterAppliance: " + TargetVcenterAppliance?.ToString() + ", " +
                "SwitchoverType: " + SwitchoverType + ", " +
                "StartSwitchoverTimestamp: " + StartSwitchoverTimestamp + ", " +
                "TemporaryNetwork: " + TemporaryNetwork?.ToString() + ", " +
                "SwitchoverInitiated: " + SwitchoverInitiated.ToString()
            );

            return sb.ToString();
        }
        /// <inheritdoc/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value given, normally by the deserializer, cannot
            // be replaced.
            if (this._extensionDataSet)
            {
                throw new global::System.NotSupportedException(
                   "This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
            }
            this.__extensionData = extensionData;
        }
    }
}
