namespace EvteTo.Bindings.Vcf.CloudBuilder.Model { 
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Cluster Expansion Spec.
    /// </summary>
    [DataContract(Name = "ClusterExpansionSpec")]
    public class ClusterExpansionSpec : IEquatable<ClusterExpansionSpec>, IValidatableObject, IExtensionData {

        /// <summary>
        /// Each value has a companion flag. The flag records that the setter ran, so a value
        /// explicitly set to null can be told apart from one that was never set.
        /// </summary>
        private List<HostSpec> _HostSpecs;

        /// <summary>
        /// Set only by the HostSpecs setter and never cleared. Once set, it keeps HostSpecs in the
        /// JSON output even if the value is later set back to null.
        /// </summary>
        private bool _flagHostSpecs;

        private ClusterExpansionNetworkSpec _NetworkSpec;

        private bool _flagNetworkSpec;

        private List<VSANNetworkSpec> _VsanNetworkSpecs;

        private bool _flagVsanNetworkSpecs;

        private WitnessSpec _WitnessSpec;

        private bool _flagWitnessSpec;

        private Nullable<bool> _WitnessTrafficSharedWithVsanTraffic;

        private bool _flagWitnessTrafficSharedWithVsanTraffic;

        private Nullable<bool> _DeployWithoutLicenseKeys;

        private bool _flagDeployWithoutLicenseKeys;

        private Nullable<bool> _InterRackExpansion;

        private bool _flagInterRackExpansion;

        private Nullable<bool> _ForceHostAdditionInPresenceofDeadHosts;

        private bool _flagForceHostAdditionInPresenceofDeadHosts;

        private Nullable<bool> _SkipThumbprintValidation;

        private bool _flagSkipThumbprintValidation;

        /// <summary>
        /// Newtonsoft.Json puts JSON properties that match no member here during deserialization,
        /// and writes them back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A lazily built copy of _jsonExtensionData. AdditionalProperties fills it on first read
        /// and does not rebuild it afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards __extensionData so SetExtensionData can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterExpansionSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ClusterExpansionSpec() { 
        }

        /// <summary>
        /// The hosts for this expansion.
        /// </summary>
        /// <value>The hosts for this expansion.</value>
        [DataMember(Name = "hostSpecs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<HostSpec> HostSpecs {
            get {
                return this._HostSpecs;
            }
            set {
                this._HostSpecs = value;
                // The flag is raised for any assignment, including null. Newtonsoft.Json calls
                // ShouldSerializeHostSpecs by naming convention, so this is what decides whether
                // "hostSpecs" appears in the output.
                this._flagHostSpecs = true;
            }
        }
        /// <summary>
        /// Returns true if HostSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSpecs() {
            // Newtonsoft.Json finds this method by its ShouldSerialize<Property> name. Renaming
            // either the property or this method silently stops the omission of unset values.
            return this._flagHostSpecs;
        }

        /// <summary>
        /// Gets or Sets NetworkSpec
        /// </summary>
        [DataMember(Name = "networkSpec", EmitDefaultValue = true)]
        public virtual ClusterExpansionNetworkSpec NetworkSpec {
            get {
                return this._NetworkSpec;
            }
            set {
                this._NetworkSpec = value;
                this._flagNetworkSpec = true;
            }
        }
        /// <summary>
        /// Returns true if NetworkSpec has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNetworkSpec() {
            return this._flagNetworkSpec;
        }

        /// <summary>
        /// The new VSAN networks to be used for this expansion.
        /// </summary>
        /// <value>The new VSAN networks to be used for this expansion.</value>
        [DataMember(Name = "vsanNetworkSpecs", EmitDefaultValue = true)]
        public virtual List<VSANNetworkSpec> VsanNetworkSpecs {
            get {
                return this._VsanNetworkSpecs;
            }
            set {
                this._VsanNetworkSpecs = value;
                this._flagVsanNetworkSpecs = true;
            }
        }
        /// <summary>
        /// Returns true if VsanNetworkSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVsanNetworkSpecs() {
            return this._flagVsanNetworkSpecs;
        }

        /// <summary>
        /// Gets or Sets WitnessSpec
        /// </summary>
        [DataMember(Name = "witnessSpec", EmitDefaultValue = true)]
        public virtual WitnessSpec WitnessSpec {
            get {
                return this._WitnessSpec;
            }
            set {
                this._WitnessSpec = value;
                this._flagWitnessSpec = true;
            }
        }
        /// <summary>
        /// Returns true if WitnessSpec has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWitnessSpec() {
            return this._flagWitnessSpec;
        }

        /// <summary>
        /// true if witness network traffic will be shared with. VSAN false
        /// otherwise.
        /// </summary>
        /// <value>true if witness network traffic will be shared with. VSAN false otherwise.</value>
        [DataMember(Name = "witnessTrafficSharedWithVsanTraffic", EmitDefaultValue = true)]
        public virtual Nullable<bool> WitnessTrafficSharedWithVsanTraffic {
            get {
                return this._WitnessTrafficSharedWithVsanTraffic;
            }
            set {
                this._WitnessTrafficSharedWithVsanTraffic = value;
                // As with the other nullable flags, assigning null still sets the flag, so
                // "witnessTrafficSharedWithVsanTraffic": null is written rather than the key being
                // left out.
                this._flagWitnessTrafficSharedWithVsanTraffic = true;
            }
        }
        /// <summary>
        /// Returns true if WitnessTrafficSharedWithVsanTraffic has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeWitnessTrafficSharedWithVsanTraffic() {
            return this._flagWitnessTrafficSharedWithVsanTraffic;
        }

        /// <summary>
        /// Gets or Sets DeployWithoutLicenseKeys
        /// </summary>
        [DataMember(Name = "deployWithoutLicenseKeys", EmitDefaultValue = true)]
        public virtual Nullable<bool> DeployWithoutLicenseKeys {
            get {
                return this._DeployWithoutLicenseKeys;
            }
            set {
                this._DeployWithoutLicenseKeys = value;
                this._flagDeployWithoutLicenseKeys = true;
            }
        }
        /// <summary>
        /// Returns true if DeployWithoutLicenseKeys has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeployWithoutLicenseKeys() {
            return this._flagDeployWithoutLicenseKeys;
        }

        /// <summary>
        /// This flag specifies if expansion is on a new rack but with the same vCenter(Hence PSC flag is false).
        /// </summary>
        /// <value>This flag specifies if expansion is on a new rack but with the same vCenter(Hence PSC flag is false).</value>
        [DataMember(Name = "interRackExpansion", EmitDefaultValue = true)]
        public virtual Nullable<bool> InterRackExpansion {
            get {
                return this._InterRackExpansion;
            }
            set {
                this._InterRackExpansion = value;
                this._flagInterRackExpansion = true;
            }
        }
        /// <summary>
        /// Returns true if InterRackExpansion has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInterRackExpansion() {
            return this._flagInterRackExpansion;
        }

        /// <summary>
        /// flag to indicate if we should force deploy with dead hosts or not.
        /// Important Note: Setting this to true means that the host could be disrupted, this should be used carefully
        /// with caution.
        /// </summary>
        /// <value>flag to indicate if we should force deploy with dead hosts or not. Important Note: Setting this to true means that the host could be disrupted, this should be used carefully with caution.</value>
        [DataMember(Name = "forceHostAdditionInPresenceofDeadHosts", EmitDefaultValue = true)]
        [Obsolete]
        public virtual Nullable<bool> ForceHostAdditionInPresenceofDeadHosts {
            get {
                return this._ForceHostAdditionInPresenceofDeadHosts;
            }
            set {
                this._ForceHostAdditionInPresenceofDeadHosts = value;
                this._flagForceHostAdditionInPresenceofDeadHosts = true;
            }
        }
        /// <summary>
        /// Returns true if ForceHostAdditionInPresenceofDeadHosts has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeForceHostAdditionInPresenceofDeadHosts() {
            return this._flagForceHostAdditionInPresenceofDeadHosts;
        }

        /// <summary>
        /// flag to indicate if we should skip thumbprint validations or not.
        /// Important Note: This flag should be used Not be used by external clients as of now.
        /// </summary>
        /// <value>flag to indicate if we should skip thumbprint validations or not. Important Note: This flag should be used Not be used by external clients as of now. </value>
        [DataMember(Name = "skipThumbprintValidation", EmitDefaultValue = true)]
        [Obsolete]
        public virtual Nullable<bool> SkipThumbprintValidation {
            get {
                return this._SkipThumbprintValidation;
            }
            set {
                this._SkipThumbprintValidation = value;
                this._flagSkipThumbprintValidation = true;
            }
        }
        /// <summary>
        /// Returns true if SkipThumbprintValidation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSkipThumbprintValidation() {
            return this._flagSkipThumbprintValidation;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion from JObject to ExpandoObject runs only while the cache is null.
                // If no extension data was captured, the cache stays null, this branch runs again
                // on every read, and the property keeps returning null.
                if (this._jsonExtensionExpandoObject == null) {
                    // The null-conditional operator yields null when deserialization captured no
                    // unknown properties, so no conversion is attempted.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the object as JSON
        /// </summary>
        /// <returns>Json string representing the object</returns>
        public virtual string ToJson() {
            // Only members whose ShouldSerialize method returns true are written, plus any
            // captured extension data. For example, a fresh instance with only HostSpecs assigned
            // produces a single "hostSpecs" key. Output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for any object that is not a ClusterExpansionSpec, and the
            // typed overload returns false for null.
            return this.Equals(input as ClusterExpansionSpec);
        }

        /// <summary>
        /// Returns true if ClusterExpansionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterExpansionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterExpansionSpec input) {
            // Null input is never equal, even though this instance itself can never be null here.
            if (input == null) 
                return false;
            // Every property must match. Two nulls count as equal through the == test. Lists are
            // compared element by element in order with SequenceEqual, so the same hosts in a
            // different order are not equal. Whether a value was set (the flags) plays no part in
            // the comparison.
            return 
                (
                    this.HostSpecs == input.HostSpecs ||
                    this.HostSpecs != null &&
                    input.HostSpecs != null &&
                    this.HostSpecs.SequenceEqual(input.HostSpecs)
                ) && 
                (
                    this.NetworkSpec == input.NetworkSpec ||
                    (this.NetworkSpec != null &&
                    this.NetworkSpec.Equals(input.NetworkSpec))
                ) && 
                (
                    this.VsanNetworkSpecs == input.VsanNetworkSpecs ||
                    this.VsanNetworkSpecs != null &&
                    input.VsanNetworkSpecs != null &&
                    this.VsanNetworkSpecs.SequenceEqual(input.VsanNetworkSpecs)
                ) && 
                (
                    this.WitnessSpec == input.WitnessSpec ||
                    (this.WitnessSpec != null &&
                    this.WitnessSpec.Equals(input.WitnessSpec))
                ) && 
                (
                    this.WitnessTrafficSharedWithVsanTraffic == input.WitnessTrafficSharedWithVsanTraffic ||
                    (this.WitnessTrafficSharedWithVsanTraffic != null &&
                    this.WitnessTrafficSharedWithVsanTraffic.Equals(input.WitnessTrafficSharedWithVsanTraffic))
                ) && 
                (
                    this.DeployWithoutLicenseKeys == input.DeployWithoutLicenseKeys ||
                    (this.DeployWithoutLicenseKeys != null &&
                    this.DeployWithoutLicenseKeys.Equals(input.DeployWithoutLicenseKeys))
                ) && 
                (
                    this.InterRackExpansion == input.InterRackExpansion ||
                    (this.InterRackExpansion != null &&
                    this.InterRackExpansion.Equals(input.InterRackExpansion))
                ) && 
                (
                    this.ForceHostAdditionInPresenceofDeadHosts == input.ForceHostAdditionInPresenceofDeadHosts ||
                    (this.ForceHostAdditionInPresenceofDeadHosts != null &&
                    this.ForceHostAdditionInPresenceofDeadHosts.Equals(input.ForceHostAdditionInPresenceofDeadHosts))
                ) && 
                (
                    this.SkipThumbprintValidation == input.SkipThumbprintValidation ||
                    (this.SkipThumbprintValidation != null &&
                    this.SkipThumbprintValidation.Equals(input.SkipThumbprintValidation))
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
            unchecked {
                // The seed 41 and multiplier 59 combine the property hashes in order. unchecked
                // lets the running product wrap on overflow instead of throwing. For example, if
                // every property is null or unset, the result is 41, then multiplied by 59 once
                // per nullable bool (each adding 0): 41 × 59⁵.
                int hashCode = 41;
                // Reference-type properties are skipped when null, so they do not advance the
                // multiplier.
                if (this.HostSpecs != null)
                    foreach (var item in this.HostSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NetworkSpec != null)
                    hashCode = hashCode * 59 + this.NetworkSpec.GetHashCode();
                if (this.VsanNetworkSpecs != null)
                    foreach (var item in this.VsanNetworkSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.WitnessSpec != null)
                    hashCode = hashCode * 59 + this.WitnessSpec.GetHashCode();
                // Nullable<bool>.GetHashCode returns 0 when there is no value, so these lines need
                // no null check and always advance the multiplier.
                hashCode = hashCode * 59 + this.WitnessTrafficSharedWithVsanTraffic.GetHashCode();
                hashCode = hashCode * 59 + this.DeployWithoutLicenseKeys.GetHashCode();
                hashCode = hashCode * 59 + this.InterRackExpansion.GetHashCode();
                hashCode = hashCode * 59 + this.ForceHostAdditionInPresenceofDeadHosts.GetHashCode();
                hashCode = hashCode * 59 + this.SkipThumbprintValidation.GetHashCode();
                // AdditionalProperties is read through its getter, which may build and cache the
                // ExpandoObject as a side effect of hashing.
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
            // Lists and nested specs are appended with their own ToString, and unset nullable
            // bools append nothing. AdditionalProperties and the set flags are not included.
            var sb = new StringBuilder();
            sb.Append("HostSpecs: ").Append(HostSpecs).Append(", ");
            sb.Append("NetworkSpec: ").Append(NetworkSpec).Append(", ");
            sb.Append("VsanNetworkSpecs: ").Append(VsanNetworkSpecs).Append(", ");
            sb.Append("WitnessSpec: ").Append(WitnessSpec).Append(", ");
            sb.Append("WitnessTrafficSharedWithVsanTraffic: ").Append(WitnessTrafficSharedWithVsanTraffic).Append(", ");
            sb.Append("DeployWithoutLicenseKeys: ").Append(DeployWithoutLicenseKeys).Append(", ");
            sb.Append("InterRackExpansion: ").Append(InterRackExpansion).Append(", ");
            sb.Append("ForceHostAdditionInPresenceofDeadHosts: ").Append(ForceHostAdditionInPresenceofDeadHosts).Append(", ");
            // The last entry has no trailing separator.
            sb.Append("SkipThumbprintValidation: ").Append(SkipThumbprintValidation);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No validation rules are defined, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the DataExtensionData if the property is not already set. It cannot overwrite
        /// a previously set value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws even if it passes the same value, so this can be called only
            // once per instance.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, and it is never reset.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// To wrap the actual Json String. When serialized, it directly returns the Json string insted of the object itself. Thus avoids
    /// changing the case of the keys in the Json string.
    /// </summary>
    public class ClusterExpansionSpecJsonWrapper : ClusterExpansionSpec, IJsonWrapper, IEquatable<ClusterExpansionSpec> {

        /// <summary>
        /// Held verbatim and returned unchanged by ToJson and GetJson, so the keys keep their
        /// original casing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterExpansionSpecJsonWrapper" /> class.
        /// </summary>
        public ClusterExpansionSpecJsonWrapper(string jsonString) {
            // The string is stored as given, with no parsing or checking.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The hosts for this expansion.
        /// </summary>
        /// <value>The hosts for this expansion.</value>
        public new List<HostSpec> HostSpecs {
            get {
                // Every property hidden with new throws in both get and set. Code holding this
                // object as ClusterExpansionSpecJsonWrapper cannot read or assign any field; the
                // string is the only content.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NetworkSpec
        /// </summary>
        public new ClusterExpansionNetworkSpec NetworkSpec {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The new VSAN networks to be used for this expansion.
        /// </summary>
        /// <value>The new VSAN networks to be used for this expansion.</value>
        public new List<VSANNetworkSpec> VsanNetworkSpecs {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets WitnessSpec
        /// </summary>
        public new WitnessSpec WitnessSpec {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// true if witness network traffic will be shared with. VSAN false
        /// otherwise.
        /// </summary>
        /// <value>true if witness network traffic will be shared with. VSAN false otherwise.</value>
        public new Nullable<bool> WitnessTrafficSharedWithVsanTraffic {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets DeployWithoutLicenseKeys
        /// </summary>
        public new Nullable<bool> DeployWithoutLicenseKeys {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This flag specifies if expansion is on a new rack but with the same vCenter(Hence PSC flag is false).
        /// </summary>
        /// <value>This flag specifies if expansion is on a new rack but with the same vCenter(Hence PSC flag is false).</value>
        public new Nullable<bool> InterRackExpansion {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// flag to indicate if we should force deploy with dead hosts or not.
        /// Important Note: Setting this to true means that the host could be disrupted, this should be used carefully
        /// with caution.
        /// </summary>
        /// <value>flag to indicate if we should force deploy with dead hosts or not. Important Note: Setting this to true means that the host could be disrupted, this should be used carefully with caution.</value>
        public new Nullable<bool> ForceHostAdditionInPresenceofDeadHosts {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// flag to indicate if we should skip thumbprint validations or not.
        /// Important Note: This flag should be used Not be used by external clients as of now.
        /// </summary>
        /// <value>flag to indicate if we should skip thumbprint validations or not. Important Note: This flag should be used Not be used by external clients as of now. </value>
        public new Nullable<bool> SkipThumbprintValidation {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the object as JSON
        /// </summary>
        /// <returns>Json string representing the object</returns>
        public override string ToJson() {
            // Returns the wrapped string without going through Newtonsoft.Json. The
            // ShouldSerialize flags and extension data play no part in the output.
            return _jsonString;
        }

        /// <summary>
        /// Get the object as JSON
        /// </summary>
        /// <returns>Json string representing the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast is to the base type, so a plain ClusterExpansionSpec can be compared with a
            // wrapper. Its ToJson output is then used for the comparison.
            return this.Equals(input as ClusterExpansionSpec);
        }

        /// <summary>
        /// Returns true if ClusterExpansionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterExpansionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterExpansionSpec input) {
            // Null input is never equal.
            if (input == null) {
                return false;
            }
            // The wrapped text is compared with the other object's JSON text using an ordinal,
            // comparison. Whitespace, key order and formatting therefore all count.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the raw string as stored, so it depends on the exact casing and
            // formatting of the wrapped JSON.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped string is not inspected, so this always yields an empty sequence.
            yield break;
        }
    }
}
