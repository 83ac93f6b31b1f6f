/*
 * Carries a compliance result as a Json.NET data contract with twelve members: four nested
 * objects, four string-keyed dictionaries, a DateTime scan time and three strings, eight of them
 * marked required. Incoming JSON keys that match no member are kept in a private JObject. That
 * JObject is exposed lazily as a dynamic object, written back out on serialization and counted in
 * equality and hashing. Equals and GetHashCode walk the members in declaration order, and
 * dictionaries are compared entry by entry in enumeration order. When the argument is the
 * JSON-wrapper subclass, the typed Equals hands control to that subclass, which compares raw text
 * against ToJson.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;


namespace EvteTo.Bindings.vSphere.Model
{
    /// 
    /// Compliance Info of software specification applicable to a &lt;&lt;term_Cluster&gt;&gt; or &lt;&lt;term_Host&gt;&gt;.
    /// 
    [DataContract(Name = "Esx.Settings.DataProcessingUnitCompliance")]
    
    public partial class EsxSettingsDataProcessingUnitCompliance : IExtensionData, IEquatable<EsxSettingsDataProcessingUnitCompliance>, IValidatableObject
    {
        /// <summary>
        /// Receives every incoming key that matches no DataMember name. Json.NET also writes these
        /// keys back during ToJson, so unknown fields survive a read followed by a write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached dynamic view of the captured keys for AdditionalProperties. It stays null until a
        /// read finds captured keys.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value stored by SetExtensionData. It has no link to the captured JSON keys or to
        /// serialization.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call and never cleared, so the stored value cannot be
        /// replaced later.
        /// </summary>
        private bool _extensionDataSet;

        /// 
        /// Initializes a new instance of the <see cref="EsxSettingsDataProcessingUnitCompliance" /> class.
        /// 
        [JsonConstructor]
        public EsxSettingsDataProcessingUnitCompliance()
        {
        }

        
        /// 
        /// Gets or Sets ImpactDetails
        /// 
        [DataMember(Name = "impact_details", EmitDefaultValue = true)]
        
        public virtual EsxSettingsImpactDetails ImpactDetails { get; set; }
        
        /// 
        /// Gets or Sets AddOn
        /// 
        [DataMember(Name = "add_on", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual EsxSettingsAddOnCompliance AddOn { get; set; }
        
        /// 
        /// Gets or Sets Notifications
        /// 
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual EsxSettingsNotifications Notifications { get; set; }
        
        /// 
        /// Gets or Sets Components
        /// 
        [DataMember(Name = "components", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual Dictionary<string, EsxSettingsComponentCompliance> Components { get; set; }
        
        /// 
        /// Gets or Sets Solutions
        /// 
        [DataMember(Name = "solutions", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual Dictionary<string, EsxSettingsSolutionCompliance> Solutions { get; set; }
        
        /// 
        /// Gets or Sets BaseImage
        /// 
        [DataMember(Name = "base_image", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual EsxSettingsBaseImageCompliance BaseImage { get; set; }
        
        /// 
        /// Gets or Sets ScanTime
        /// 
        [DataMember(Name = "scan_time", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual DateTime ScanTime { get; set; }
        
        /// 
        /// Gets or Sets HardwareSupport
        /// 
        [DataMember(Name = "hardware_support", EmitDefaultValue = true)]
        
        public virtual Dictionary<string, EsxSettingsHardwareSupportPackageCompliance> HardwareSupport { get; set; }
        
        /// 
        /// Gets or Sets StageStatus
        /// 
        [DataMember(Name = "stage_status", EmitDefaultValue = true)]
        
        public virtual string StageStatus { get; set; }
        
        /// 
        /// Gets or Sets Impact
        /// 
        [DataMember(Name = "impact", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Impact { get; set; }
        
        /// 
        /// Gets or Sets RemovedComponents
        /// 
        [DataMember(Name = "removed_components", EmitDefaultValue = true)]
        
        public virtual Dictionary<string, EsxSettingsComponentCompliance> RemovedComponents { get; set; }
        
        /// 
        /// Gets or Sets Status
        /// 
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Status { get; set; }

        /// 
        /// Gets or Sets additional properties
        /// 
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // If no key was captured, the JObject is null and so is the result, and the
                    // next read tries the conversion again. Once the cache is built, later changes
                    // to the JObject do not show through it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// 
        /// Returns the JSON string presentation of the object
        /// 
        /// JSON string presentation of the object
        public virtual string ToJson()
        {
             // Member names come from the DataMember attributes, for example scan_time and
             // removed_components. AdditionalProperties is excluded by JsonIgnore, while the
             // captured extension keys are emitted. The wrapper subclass compares its stored text
             // against exactly this indented output.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// 
        /// Returns true if objects are equal
        /// 
        /// Object to be compared
        /// Boolean
        public override bool Equals(object input)
        {
            // Anything that is neither this type nor a subclass arrives as null and compares
            // false.
            return this.Equals(input as EsxSettingsDataProcessingUnitCompliance);
        }

        /// 
        /// Returns true if EsxSettingsDataProcessingUnitCompliance instances are equal
        /// 
        /// Instance of EsxSettingsDataProcessingUnitCompliance to be compared
        /// Boolean
        public virtual bool Equals(EsxSettingsDataProcessingUnitCompliance input)
        {
            // A null argument is unequal even when every member of this instance is null.
            if (input == null)
                return false;
            // Every property of the wrapper throws, so the member checks below would fail on it.
            // Instead, the wrapper compares its stored JSON with this instance's indented ToJson,
            // and the two count as equal only when the text matches character for character.
            if (input is EsxSettingsDataProcessingUnitComplianceJsonWrapper)
                return input.Equals((object)this);

            // Scalar and object members use reference-or-Equals checks. The dictionaries use
            // SequenceEqual, which depends on enumeration order, so the same entries inserted in a
            // different order can compare unequal. A null dictionary equals only another null one.
            return 
                (
                    this.ImpactDetails == input.ImpactDetails ||
                    (this.ImpactDetails != null &&
                    this.ImpactDetails.Equals(input.ImpactDetails))
                ) && 
                (
                    this.AddOn == input.AddOn ||
                    (this.AddOn != null &&
                    this.AddOn.Equals(input.AddOn))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    this.Solutions == input.Solutions ||
                    this.Solutions != null &&
                    input.Solutions != null &&
                    this.Solutions.SequenceEqual(input.Solutions)
                ) && 
                (
                    this.BaseImage == input.BaseImage ||
                    (this.BaseImage != null &&
                    this.BaseImage.Equals(input.BaseImage))
                ) && 
                (
                    this.ScanTime == input.ScanTime ||
                    (this.ScanTime != null &&
                    this.ScanTime.Equals(input.ScanTime))
                ) && 
                (
                    this.HardwareSupport == input.HardwareSupport ||
                    this.HardwareSupport != null &&
                    input.HardwareSupport != null &&
                    this.HardwareSupport.SequenceEqual(input.HardwareSupport)
                ) && 
                (
                    this.StageStatus == input.StageStatus ||
                    (this.StageStatus != null &&
                    this.StageStatus.Equals(input.StageStatus))
                ) && 
                (
                    this.Impact == input.Impact ||
                    (this.Impact != null &&
                    this.Impact.Equals(input.Impact))
                ) && 
                (
                    this.RemovedComponents == input.RemovedComponents ||
                    this.RemovedComponents != null &&
                    input.RemovedComponents != null &&
                    this.RemovedComponents.SequenceEqual(input.RemovedComponents)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// 
        /// Gets the hash code
        /// 
        /// Hash code
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then fold in each non-null member as hash*59+h.
                int hashCode = 41;
                if (this.ImpactDetails != null)
                    hashCode = hashCode * 59 + this.ImpactDetails.GetHashCode();
                if (this.AddOn != null)
                    hashCode = hashCode * 59 + this.AddOn.GetHashCode();
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                // Dictionaries add one step per entry, hashing each key-value pair in enumeration
                // order. The same entries enumerated in a different order can therefore give a
                // different hash. An empty dictionary adds nothing, exactly like a null one. For
                // example, two entries with pair hashes p1 and p2 turn a running value h into
                // (h*59+p1)*59+p2.
                if (this.Components != null)
                    foreach (var item in this.Components)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Solutions != null)
                    foreach (var item in this.Solutions)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.BaseImage != null)
                    hashCode = hashCode * 59 + this.BaseImage.GetHashCode();
                if (this.ScanTime != null)
                    hashCode = hashCode * 59 + this.ScanTime.GetHashCode();
                if (this.HardwareSupport != null)
                    foreach (var item in this.HardwareSupport)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.StageStatus != null)
                    hashCode = hashCode * 59 + this.StageStatus.GetHashCode();
                if (this.Impact != null)
                    hashCode = hashCode * 59 + this.Impact.GetHashCode();
                if (this.RemovedComponents != null)
                    foreach (var item in this.RemovedComponents)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                // The captured keys are hashed with Json.NET's deep token comparer, so two
                // instances that pass the JToken.DeepEquals test in Equals get the same
                // contribution here.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                // The result depends on the order of members and entries, and it changes whenever
                // any hashed member is mutated.
                return hashCode;
            }
        }

        /// 
        /// Returns the string presentation of the object
        /// 
        /// String presentation of the object
        public override string ToString()
        {
            // Nested objects and dictionaries are appended through their own ToString. For a
            // dictionary, that prints the collection's type name rather than its entries. Null
            // members append nothing after their label, and the captured extra keys are not
            // listed.
            var sb = new StringBuilder();
            sb.Append("ImpactDetails: ").Append(ImpactDetails).Append(", ");
            sb.Append("AddOn: ").Append(AddOn).Append(", ");
            sb.Append("Notifications: ").Append(Notifications).Append(", ");
            sb.Append("Components: ").Append(Components).Append(", ");
            sb.Append("Solutions: ").Append(Solutions).Append(", ");
            sb.Append("BaseImage: ").Append(BaseImage).Append(", ");
            sb.Append("ScanTime: ").Append(ScanTime).Append(", ");
            sb.Append("HardwareSupport: ").Append(HardwareSupport).Append(", ");
            sb.Append("StageStatus: ").Append(StageStatus).Append(", ");
            sb.Append("Impact: ").Append(Impact).Append(", ");
            sb.Append("RemovedComponents: ").Append(RemovedComponents).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// 
        /// To validate all properties of the instance
        /// 
        /// Validation Result
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results for any instance, so callers always get an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns null until SetExtensionData has run, and after that returns whatever the first
        /// call passed.
        /// </summary>
        public object GetExtensionData() => this.__extensionData;
        /// <summary>
        /// Only the first call stores a value. A second call throws NotSupportedException whatever
        /// it passes, including null or the same object.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so even a first call that stored null
            // blocks every later call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        
    }
}
