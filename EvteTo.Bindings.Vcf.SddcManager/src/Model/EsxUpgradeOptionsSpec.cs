/*
 * Holds the options for an ESX upgrade request as a JSON data model that Newtonsoft.Json reads and
 * writes. Each property keeps a value field and a flag that its setter raises. The matching
 * ShouldSerialize method reports that flag, so only properties that were assigned appear in the
 * output, including those assigned null. JSON keys with no matching property collect in a JObject,
 * which is written back on serialization and exposed lazily as an ExpandoObject. Equality, hashing
 * and ToString walk the same twelve properties in declaration order, and extension data counts for
 * equality and hashing but is left out of ToString. Warning 108, about members hiding inherited
 * ones, is silenced for the whole file and restored at its end.
 */
#pragma warning disable 108
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::EvteTo.Binding.OpenApi.Model;
    using global::System;
    using global::System.Collections.Generic;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using global::System.Dynamic;
    using global::System.Runtime.Serialization;
    using global::System.Text;
    using global::EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// With DataContract on the class, Newtonsoft.Json serializes only members marked DataMember,
    /// using the camelCase names given there as JSON keys.
    /// </summary>
    [DataContract(Name="EsxUpgradeOptionsSpec")]
    public class EsxUpgradeOptionsSpec : IExtensionData, global::System.IEquatable<EsxUpgradeOptionsSpec>, IValidatableObject
    {
        
        /// <summary>
        /// Each property has a value field like this one, paired with a flag field that records
        /// whether the property was ever assigned.
        /// </summary>
        private EsxUpgradeFailureAction _EsxUpgradeFailureAction;
        /// <summary>
        /// Starts false and becomes true on the first set; nothing in the class resets it.
        /// </summary>
        private bool _flagEsxUpgradeFailureAction;

        /// <summary>
        /// A nullable value with its flag has three states: unassigned (flag false, key omitted),
        /// assigned null (key written as null) and assigned true or false.
        /// </summary>
        private bool? _EnforceHclValidation;
        private bool _flagEnforceHclValidation;

        private bool? _EnableQuickPatch;
        private bool _flagEnableQuickPatch;

        private QuickPatchOptions _QuickPatchOptions;
        private bool _flagQuickPatchOptions;

        private RemediationFailureTolerance _RemediationFailureToleranceSpec;
        private bool _flagRemediationFailureToleranceSpec;

        private bool? _SkipReservedVibsCaching;
        private bool _flagSkipReservedVibsCaching;

        private bool? _SilenceVsanHclDuringUpgrade;
        private bool _flagSilenceVsanHclDuringUpgrade;

        private bool? _EnableQuickboot;
        private bool _flagEnableQuickboot;

        private bool? _EvacuateOfflineVms;
        private bool _flagEvacuateOfflineVms;

        private bool? _DisableHac;
        private bool _flagDisableHac;

        private bool? _DisableDpm;
        private bool _flagDisableDpm;

        private string _PreRemediationPowerAction;
        private bool _flagPreRemediationPowerAction;

        /// <summary>
        /// Newtonsoft.Json fills this private field with every incoming property that matches no
        /// DataMember, and writes those properties back out when serializing, so unknown keys
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject built from the extension JObject by AdditionalProperties, so
        /// the conversion runs at most once per non-null result.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque data handed in through SetExtensionData, kept apart from the JSON extension data
        /// and not serialized, since it has no DataMember.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it accepts a value only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// The deserializer builds the object with this empty constructor and then calls the setter
        /// for each key present in the JSON, so after reading, the flags match exactly the keys the
        /// input had.
        /// </summary>
        [JsonConstructor]
        public EsxUpgradeOptionsSpec()
        {}

        /// <summary>
        /// Gets or Sets EsxUpgradeFailureAction
        /// </summary>
        [DataMember(Name="esxUpgradeFailureAction", EmitDefaultValue=true)]
        public virtual EsxUpgradeFailureAction EsxUpgradeFailureAction
        {
            get { return _EsxUpgradeFailureAction; }
            // Raises the flag on every assignment, even when the value is unchanged, so any
            // assignment puts the key into the output.
            set { _EsxUpgradeFailureAction = value; _flagEsxUpgradeFailureAction = true; }
        }

        public bool ShouldSerializeEsxUpgradeFailureAction()
        {
            // Newtonsoft.Json calls a method named ShouldSerialize plus the property name before
            // writing that property and skips the property when it returns false;
            // EmitDefaultValue=true alone would not omit unassigned values.
            return _flagEsxUpgradeFailureAction;
        }

        /// <summary>
        /// Gets or Sets EnforceHclValidation
        /// </summary>
        [DataMember(Name="enforceHclValidation", EmitDefaultValue=true)]
        public virtual bool? EnforceHclValidation
        {
            get { return _EnforceHclValidation; }
            // Assigning null still raises the flag, so the key is written as JSON null rather than
            // left out; a property that was never set is omitted.
            set { _EnforceHclValidation = value; _flagEnforceHclValidation = true; }
        }

        public bool ShouldSerializeEnforceHclValidation()
        {
            return _flagEnforceHclValidation;
        }

        /// <summary>
        /// Gets or Sets EnableQuickPatch
        /// </summary>
        [DataMember(Name="enableQuickPatch", EmitDefaultValue=true)]
        public virtual bool? EnableQuickPatch
        {
            get { return _EnableQuickPatch; }
            set { _EnableQuickPatch = value; _flagEnableQuickPatch = true; }
        }

        public bool ShouldSerializeEnableQuickPatch()
        {
            return _flagEnableQuickPatch;
        }

        /// <summary>
        /// Gets or Sets QuickPatchOptions
        /// </summary>
        [DataMember(Name="quickPatchOptions", EmitDefaultValue=true)]
        public virtual QuickPatchOptions QuickPatchOptions
        {
            get { return _QuickPatchOptions; }
            // The setter stores whatever it receives; the flag does not depend on whether the
            // value is null.
            set { _QuickPatchOptions = value; _flagQuickPatchOptions = true; }
        }

        public bool ShouldSerializeQuickPatchOptions()
        {
            return _flagQuickPatchOptions;
        }

        /// <summary>
        /// Gets or Sets RemediationFailureToleranceSpec
        /// </summary>
        [DataMember(Name="remediationFailureToleranceSpec", EmitDefaultValue=true)]
        public virtual RemediationFailureTolerance RemediationFailureToleranceSpec
        {
            get { return _RemediationFailureToleranceSpec; }
            set { _RemediationFailureToleranceSpec = value; _flagRemediationFailureToleranceSpec = true; }
        }

        public bool ShouldSerializeRemediationFailureToleranceSpec()
        {
            return _flagRemediationFailureToleranceSpec;
        }

        /// <summary>
        /// Gets or Sets SkipReservedVibsCaching
        /// </summary>
        [DataMember(Name="skipReservedVibsCaching", EmitDefaultValue=true)]
        public virtual bool? SkipReservedVibsCaching
        {
            get { return _SkipReservedVibsCaching; }
            set { _SkipReservedVibsCaching = value; _flagSkipReservedVibsCaching = true; }
        }

        public bool ShouldSerializeSkipReservedVibsCaching()
        {
            return _flagSkipReservedVibsCaching;
        }

        /// <summary>
        /// Gets or Sets SilenceVsanHclDuringUpgrade
        /// </summary>
        [DataMember(Name="silenceVsanHclDuringUpgrade", EmitDefaultValue=true)]
        public virtual bool? SilenceVsanHclDuringUpgrade
        {
            get { return _SilenceVsanHclDuringUpgrade; }
            set { _SilenceVsanHclDuringUpgrade = value; _flagSilenceVsanHclDuringUpgrade = true; }
        }

        public bool ShouldSerializeSilenceVsanHclDuringUpgrade()
        {
            return _flagSilenceVsanHclDuringUpgrade;
        }

        /// <summary>
        /// Gets or Sets EnableQuickboot
        /// </summary>
        [DataMember(Name="enableQuickboot", EmitDefaultValue=true)]
        public virtual bool? EnableQuickboot
        {
            get { return _EnableQuickboot; }
            set { _EnableQuickboot = value; _flagEnableQuickboot = true; }
        }

        public bool ShouldSerializeEnableQuickboot()
        {
            return _flagEnableQuickboot;
        }

        /// <summary>
        /// Gets or Sets EvacuateOfflineVms
        /// </summary>
        [DataMember(Name="evacuateOfflineVms", EmitDefaultValue=true)]
        public virtual bool? EvacuateOfflineVms
        {
            get { return _EvacuateOfflineVms; }
            set { _EvacuateOfflineVms = value; _flagEvacuateOfflineVms = true; }
        }

        public bool ShouldSerializeEvacuateOfflineVms()
        {
            return _flagEvacuateOfflineVms;
        }

        /// <summary>
        /// Gets or Sets DisableHac
        /// </summary>
        [DataMember(Name="disableHac", EmitDefaultValue=true)]
        public virtual bool? DisableHac
        {
            get { return _DisableHac; }
            set { _DisableHac = value; _flagDisableHac = true; }
        }

        public bool ShouldSerializeDisableHac()
        {
            return _flagDisableHac;
        }

        /// <summary>
        /// Gets or Sets DisableDpm
        /// </summary>
        [DataMember(Name="disableDpm", EmitDefaultValue=true)]
        public virtual bool? DisableDpm
        {
            get { return _DisableDpm; }
            set { _DisableDpm = value; _flagDisableDpm = true; }
        }

        public bool ShouldSerializeDisableDpm()
        {
            return _flagDisableDpm;
        }

        /// <summary>
        /// Gets or Sets PreRemediationPowerAction
        /// </summary>
        [DataMember(Name="preRemediationPowerAction", EmitDefaultValue=true)]
        public virtual string PreRemediationPowerAction
        {
            get { return _PreRemediationPowerAction; }
            // Takes any string, including null or empty; nothing here checks it against a set of
            // allowed actions.
            set { _PreRemediationPowerAction = value; _flagPreRemediationPowerAction = true; }
        }

        public bool ShouldSerializePreRemediationPowerAction()
        {
            return _flagPreRemediationPowerAction;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Builds the ExpandoObject on first access; later changes to the extension JObject
                // are not reflected once a cached object exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unmatched keys were read, the JObject is null, so this yields null,
                    // nothing is cached and the check repeats on the next access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the same ShouldSerialize and extension-data rules as any other
            // Newtonsoft.Json call, only with indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns an object of any other type into null, which the typed overload
            // reports as not equal.
            return this.Equals(input as EsxUpgradeOptionsSpec);
        }

        /// <summary>
        /// Returns true if EsxUpgradeOptionsSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxUpgradeOptionsSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EsxUpgradeOptionsSpec input)
        {
            // A null argument is never equal, even though two instances with all properties unset
            // compare equal to each other.
            if (input == null)
                return false;

            // Each property matches when == holds (same reference, both null, or equal nullable
            // values) or when Equals agrees. Assignment flags are not compared, so an unassigned
            // property and one assigned null count as equal. The last clause reads
            // AdditionalProperties, which fills its cache as a side effect; two instances build
            // separate expando objects, so the JObjects are then compared with DeepEquals, and
            // both being null counts as equal.
            return 
                (
                    this.EsxUpgradeFailureAction == input.EsxUpgradeFailureAction ||
                    (this.EsxUpgradeFailureAction != null &&
                    this.EsxUpgradeFailureAction.Equals(input.EsxUpgradeFailureAction))
                ) && 
                (
                    this.EnforceHclValidation == input.EnforceHclValidation ||
                    (this.EnforceHclValidation != null &&
                    this.EnforceHclValidation.Equals(input.EnforceHclValidation))
                ) && 
                (
                    this.EnableQuickPatch == input.EnableQuickPatch ||
                    (this.EnableQuickPatch != null &&
                    this.EnableQuickPatch.Equals(input.EnableQuickPatch))
                ) && 
                (
                    this.QuickPatchOptions == input.QuickPatchOptions ||
                    (this.QuickPatchOptions != null &&
                    this.QuickPatchOptions.Equals(input.QuickPatchOptions))
                ) && 
                (
                    this.RemediationFailureToleranceSpec == input.RemediationFailureToleranceSpec ||
                    (this.RemediationFailureToleranceSpec != null &&
                    this.RemediationFailureToleranceSpec.Equals(input.RemediationFailureToleranceSpec))
                ) && 
                (
                    this.SkipReservedVibsCaching == input.SkipReservedVibsCaching ||
                    (this.SkipReservedVibsCaching != null &&
                    this.SkipReservedVibsCaching.Equals(input.SkipReservedVibsCaching))
                ) && 
                (
                    this.SilenceVsanHclDuringUpgrade == input.SilenceVsanHclDuringUpgrade ||
                    (this.SilenceVsanHclDuringUpgrade != null &&
                    this.SilenceVsanHclDuringUpgrade.Equals(input.SilenceVsanHclDuringUpgrade))
                ) && 
                (
                    this.EnableQuickboot == input.EnableQuickboot ||
                    (this.EnableQuickboot != null &&
                    this.EnableQuickboot.Equals(input.EnableQuickboot))
                ) && 
                (
                    this.EvacuateOfflineVms == input.EvacuateOfflineVms ||
                    (this.EvacuateOfflineVms != null &&
                    this.EvacuateOfflineVms.Equals(input.EvacuateOfflineVms))
                ) && 
                (
                    this.DisableHac == input.DisableHac ||
                    (this.DisableHac != null &&
                    this.DisableHac.Equals(input.DisableHac))
                ) && 
                (
                    this.DisableDpm == input.DisableDpm ||
                    (this.DisableDpm != null &&
                    this.DisableDpm.Equals(input.DisableDpm))
                ) && 
                (
                    this.PreRemediationPowerAction == input.PreRemediationPowerAction ||
                    (this.PreRemediationPowerAction != null &&
                    this.PreRemediationPowerAction.Equals(input.PreRemediationPowerAction))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplication may exceed int range; unchecked makes it wrap instead of throwing an
            // OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each property as hash*59 plus that property's hash,
                // in declaration order, so swapping two values usually changes the result.
                int hashCode = 41;
                if (this.EsxUpgradeFailureAction != null)
                    hashCode = hashCode * 59 + this.EsxUpgradeFailureAction.GetHashCode();
                // A null bool? hashes to 0 and false also hashes to 0, so these steps cannot tell
                // null from false; from hash 41, a value of true gives 41*59+1=2420 and false or
                // null gives 2419.
                hashCode = hashCode * 59 + this.EnforceHclValidation.GetHashCode();
                hashCode = hashCode * 59 + this.EnableQuickPatch.GetHashCode();
                if (this.QuickPatchOptions != null)
                    hashCode = hashCode * 59 + this.QuickPatchOptions.GetHashCode();
                if (this.RemediationFailureToleranceSpec != null)
                    hashCode = hashCode * 59 + this.RemediationFailureToleranceSpec.GetHashCode();
                hashCode = hashCode * 59 + this.SkipReservedVibsCaching.GetHashCode();
                hashCode = hashCode * 59 + this.SilenceVsanHclDuringUpgrade.GetHashCode();
                hashCode = hashCode * 59 + this.EnableQuickboot.GetHashCode();
                hashCode = hashCode * 59 + this.EvacuateOfflineVms.GetHashCode();
                hashCode = hashCode * 59 + this.DisableHac.GetHashCode();
                hashCode = hashCode * 59 + this.DisableDpm.GetHashCode();
                if (this.PreRemediationPowerAction != null)
                    hashCode = hashCode * 59 + this.PreRemediationPowerAction.GetHashCode();
                // Hashes the JObject with JToken's equality comparer, the same deep comparison
                // Equals uses; as in Equals, reading AdditionalProperties fills its cache.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // Objects that Equals reports equal hash the same here, since every step uses a
                // value that Equals also compares.
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The ?. operator leaves null values as an empty string in the concatenation, so an
            // unset property prints as its label with nothing after it.
            sb.Append("EsxUpgradeFailureAction: " + this.EsxUpgradeFailureAction?.ToString() + ", ");
            // A nullable bool prints True or False, or nothing when null; an unassigned property
            // and one assigned null print the same.
            sb.Append("EnforceHclValidation: " + this.EnforceHclValidation + ", ");
            sb.Append("EnableQuickPatch: " + this.EnableQuickPatch + ", ");
            sb.Append("QuickPatchOptions: " + this.QuickPatchOptions?.ToString() + ", ");
            sb.Append("RemediationFailureToleranceSpec: " + this.RemediationFailureToleranceSpec?.ToString() + ", ");
            sb.Append("SkipReservedVibsCaching: " + this.SkipReservedVibsCaching + ", ");
            sb.Append("SilenceVsanHclDuringUpgrade: " + this.SilenceVsanHclDuringUpgrade + ", ");
            sb.Append("EnableQuickboot: " + this.EnableQuickboot + ", ");
            sb.Append("EvacuateOfflineVms: " + this.EvacuateOfflineVms + ", ");
            sb.Append("DisableHac: " + this.DisableHac + ", ");
            sb.Append("DisableDpm: " + this.DisableDpm + ", ");
            // Ends without a trailing separator, and the extension data is not part of this text.
            sb.Append("PreRemediationPowerAction: " + this.PreRemediationPowerAction);
            return sb.ToString();
        }

        /// <summary>
        /// Provides server-side validation
        /// </summary>
        /// <returns>Validation Messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so no property of this model yields a validation message.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data
        /// </summary>
        /// <returns>The object extension data</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
            
        /// <summary>
        /// Sets the object extension data
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, even when the first call stored null.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, and it stays raised for the life of
            // the object.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
#pragma warning restore 108
