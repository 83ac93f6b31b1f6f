/*
 * Holds a JSON data contract for an upgrade commit request with four optional members: a timestamp
 * kept as a string, two nullable flags, and a list of patch specs. Each property pairs a backing
 * field with an "assigned" flag, which the setter raises and the matching ShouldSerialize method
 * reports to Newtonsoft.Json. Only assigned properties are written, and after deserialization the
 * flags show which ones the input held. Unknown JSON properties are kept in an extension JObject,
 * exposed lazily as an ExpandoObject and counted in Equals and GetHashCode, while Validate yields
 * nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Only DataMember members and the extension-data field take part in Newtonsoft.Json
    /// serialization. None of the members is marked IsRequired.
    /// </summary>
    [DataContract(Name = "UpgradeCommitSpec")]
    public class UpgradeCommitSpec :  IExtensionData, IEquatable<UpgradeCommitSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradeCommitSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public UpgradeCommitSpec()
        {
        }

        #region Properties
        /// <summary>
        /// The timestamp is kept as an opaque string; nothing shown parses it or checks its format.
        /// </summary>
        private string _ScheduledTimestamp;
        private bool _flagScheduledTimestamp;

        /// <summary>
        /// Gets or Sets ScheduledTimestamp
        /// </summary>
        [DataMember(Name = "scheduledTimestamp", EmitDefaultValue = true)]
        
        public virtual string  ScheduledTimestamp
        {
            get { return _ScheduledTimestamp; }
            set
            {
                _ScheduledTimestamp = value;
                _flagScheduledTimestamp = true;
            }
        }

        /// <summary>
        /// A spec with only UpgradeNow = true set serializes to an object holding just
        /// "upgradeNow": true, because the other three flags are still false.
        /// </summary>
        public bool ShouldSerializeScheduledTimestamp()
        {
            return _flagScheduledTimestamp;
        }
        /// <summary>
        /// Nullable, so null, false and true are three distinct values for Equals.
        /// </summary>
        private bool? _UpgradeNow;
        private bool _flagUpgradeNow;

        /// <summary>
        /// Gets or Sets UpgradeNow
        /// </summary>
        [DataMember(Name = "upgradeNow", EmitDefaultValue = true)]
        
        public virtual bool?  UpgradeNow
        {
            get { return _UpgradeNow; }
            set
            {
                _UpgradeNow = value;
                _flagUpgradeNow = true;
            }
        }

        public bool ShouldSerializeUpgradeNow()
        {
            return _flagUpgradeNow;
        }
        private bool? _MarkForCancellation;
        private bool _flagMarkForCancellation;

        /// <summary>
        /// Parameter that specifies if the upgrade bundle is marked for cancellation
        /// </summary>
        /// <value>Parameter that specifies if the upgrade bundle is marked for cancellation</value>
        [DataMember(Name = "markForCancellation", EmitDefaultValue = true)]
        
        public virtual bool?  MarkForCancellation
        {
            get { return _MarkForCancellation; }
            set
            {
                _MarkForCancellation = value;
                _flagMarkForCancellation = true;
            }
        }

        public bool ShouldSerializeMarkForCancellation()
        {
            return _flagMarkForCancellation;
        }
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show up
        /// here and change the hash without raising the flag again.
        /// </summary>
        private List<VcenterUpgradePatchSpec> _VcenterUpgradePatchSpecs;
        private bool _flagVcenterUpgradePatchSpecs;

        /// <summary>
        /// Gets or Sets VcenterUpgradePatchSpecs
        /// </summary>
        [DataMember(Name = "vcenterUpgradePatchSpecs", EmitDefaultValue = true)]
        
        public virtual List<VcenterUpgradePatchSpec>  VcenterUpgradePatchSpecs
        {
            get { return _VcenterUpgradePatchSpecs; }
            set
            {
                _VcenterUpgradePatchSpecs = value;
                _flagVcenterUpgradePatchSpecs = true;
            }
        }

        public bool ShouldSerializeVcenterUpgradePatchSpecs()
        {
            return _flagVcenterUpgradePatchSpecs;
        }

        /// <summary>
        /// Newtonsoft.Json fills this with JSON properties that match no DataMember and writes them
        /// back on serialization. It stays null if there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached after the first non-null result, so later changes to
                // _jsonExtensionData are not seen. While the JObject is null, the getter returns
                // null on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Properties
        #region Methods
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and includes only flagged properties plus extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #pragma warning disable 612, 618

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UpgradeCommitSpec);
        }

        /// <summary>
        /// Returns true if UpgradeCommitSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeCommitSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeCommitSpec input)
        {
            // The flags are not compared, so a property set to null equals one never set.
            if (input == null)
                return false;
            // A null list never equals an empty one, and list elements are compared pairwise in
            // order. The extension-data clause is true when both sides are null; otherwise it
            // compares the raw JObjects with DeepEquals.
            return 
                (
                    this.ScheduledTimestamp == input.ScheduledTimestamp ||
                    (this.ScheduledTimestamp != null &&
                    this.ScheduledTimestamp.Equals(input.ScheduledTimestamp))
                ) && 
                (
                    this.UpgradeNow == input.UpgradeNow ||
                    (this.UpgradeNow != null &&
                    this.UpgradeNow.Equals(input.UpgradeNow))
                ) && 
                (
                    this.MarkForCancellation == input.MarkForCancellation ||
                    (this.MarkForCancellation != null &&
                    this.MarkForCancellation.Equals(input.MarkForCancellation))
                ) && 
                (
                    this.VcenterUpgradePatchSpecs == input.VcenterUpgradePatchSpecs ||
                    this.VcenterUpgradePatchSpecs != null &&
                    input.VcenterUpgradePatchSpecs != null &&
                    this.VcenterUpgradePatchSpecs.SequenceEqual(input.VcenterUpgradePatchSpecs)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        #pragma warning restore 612, 618

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With nothing set: 41 * 59 + 0 = 2419 from UpgradeNow, then 2419 * 59 + 0 = 142721
            // from MarkForCancellation. UpgradeNow = true alone gives 2420 * 59 = 142780, and
            // MarkForCancellation = true alone gives 142722.
            int hashCode = 41;
            unchecked
            {
                if (this.ScheduledTimestamp != null)
                    hashCode = hashCode * 59 + this.ScheduledTimestamp.GetHashCode();
                    // Both nullable flags are hashed unconditionally, because
                    // Nullable<T>.GetHashCode returns 0 when empty.
                    hashCode = hashCode * 59 + this.UpgradeNow.GetHashCode();
                    hashCode = hashCode * 59 + this.MarkForCancellation.GetHashCode();
                if (this.VcenterUpgradePatchSpecs != null)
                    foreach (var item in this.VcenterUpgradePatchSpecs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Hashes the raw JObject with JToken.EqualityComparer to match DeepEquals in
                // Equals. The property read also triggers the ExpandoObject conversion.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty text, and the list prints via List's own ToString. The
            // flags and AdditionalProperties are ignored.
            var sb = new StringBuilder();
            sb.Append("ScheduledTimestamp: ").Append(ScheduledTimestamp).Append(", ");
            sb.Append("UpgradeNow: ").Append(UpgradeNow).Append(", ");
            sb.Append("MarkForCancellation: ").Append(MarkForCancellation).Append(", ");
            sb.Append("VcenterUpgradePatchSpecs: ").Append(VcenterUpgradePatchSpecs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so no validation results are produced.
            yield break;
        }

        #endregion Methods

        /// <summary>
        /// This IExtensionData slot is not serialized and is null until SetExtensionData runs.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The set is one-shot: any call after the first throws, whatever the value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
