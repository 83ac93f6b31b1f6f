/*
 * Holds a domain's release data for JSON exchange through Newtonsoft.Json. Each settable property
 * records in a flag that it was assigned, and the matching ShouldSerialize method hands that flag
 * to the serializer, so only assigned fields are written. JSON members with no matching property
 * are kept in _jsonExtensionData and exposed lazily as an ExpandoObject. Equality and hashing
 * cover the typed fields plus that extension data. DomainReleaseViewJsonWrapper derives from the
 * model but carries a JSON string as given, returning it from ToJson and comparing by that text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    [DataContract(Name = "DomainReleaseView")]
    public class DomainReleaseView : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<DomainReleaseView>, IValidatableObject
    {
        
        /// <summary>
        /// Each backing field pairs with a _flag field that only its setter raises. Assigning null
        /// still raises the flag, so a property explicitly set to null is written as null
        /// (EmitDefaultValue=true) rather than left out.
        /// </summary>
        private string _DomainId;
        private bool _flagDomainId;
        private string _TargetVersion;
        private bool _flagTargetVersion;
        private string _TargetSddcManagerVersion;
        private bool _flagTargetSddcManagerVersion;
        private List<TargetProductVersion> _Patches;
        private bool _flagPatches;
        private UpgradeSequence _UpgradeSequence;
        private bool _flagUpgradeSequence;
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no property into this object on read and
        /// writes them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until that getter first finds extension
        /// data.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonConstructor]
        public DomainReleaseView() { }
        
        [DataMember(Name="domainId", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DomainId {
            get{
                return _DomainId;
            } 
            set {
                _DomainId = value;
                _flagDomainId = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeX by name convention, so a freshly constructed
        /// instance serializes none of these fields until their setters run. Deserialization goes
        /// through the setters as well, so fields present in the input are written back out.
        /// </summary>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }
        
        [DataMember(Name="targetVersion", IsRequired=true, EmitDefaultValue=true)]
        public virtual string TargetVersion {
            get{
                return _TargetVersion;
            } 
            set {
                _TargetVersion = value;
                _flagTargetVersion = true;
            }
        }

        public bool ShouldSerializeTargetVersion()
        {
            return _flagTargetVersion;
        }
        
        [DataMember(Name="targetSddcManagerVersion", EmitDefaultValue=true)]
        public virtual string TargetSddcManagerVersion {
            get{
                return _TargetSddcManagerVersion;
            } 
            set {
                _TargetSddcManagerVersion = value;
                _flagTargetSddcManagerVersion = true;
            }
        }

        public bool ShouldSerializeTargetSddcManagerVersion()
        {
            return _flagTargetSddcManagerVersion;
        }
        
        /// <summary>
        /// Null and an empty list differ here: both raise the flag when assigned, but Equals treats
        /// null as equal only to null, and GetHashCode skips a null list while an empty list adds
        /// nothing either.
        /// </summary>
        [DataMember(Name="patches", EmitDefaultValue=true)]
        public virtual List<TargetProductVersion> Patches {
            get{
                return _Patches;
            } 
            set {
                _Patches = value;
                _flagPatches = true;
            }
        }

        public bool ShouldSerializePatches()
        {
            return _flagPatches;
        }
        
        /// <summary>
        /// **Caution: Deprecated**. &lt;p class=\&quot;deprecated\&quot;&gt;Deprecation reason: Field not needed any more.
        /// </summary>
        /// <value>**Caution: Deprecated**. &lt;p class=\&quot;deprecated\&quot;&gt;Deprecation reason: Field not needed any more.</value>
        [DataMember(Name="isCustomizedBom", EmitDefaultValue=true)]
        public virtual bool? IsCustomizedBom {
            // The setter is private, so no shown code assigns this property and it stays null
            // unless set during deserialization.
            get; private set;
        }

        /// <summary>
        /// Always false, so this field is never written out, even after a value has been read in.
        /// </summary>
        public bool ShouldSerializeIsCustomizedBom()
        {
            return false;
        }
        
        [DataMember(Name="upgradeSequence", EmitDefaultValue=true)]
        public virtual UpgradeSequence UpgradeSequence {
            get{
                return _UpgradeSequence;
            } 
            set {
                _UpgradeSequence = value;
                _flagUpgradeSequence = true;
            }
        }

        public bool ShouldSerializeUpgradeSequence()
        {
            return _flagUpgradeSequence;
        }
        
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get{
                // Built on first access only. If no extension data exists yet, the result stays
                // null and the conversion is retried on the next get. Changes made to the returned
                // ExpandoObject are not copied back into _jsonExtensionData, which is what
                // actually gets serialized.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods above, so unassigned fields and
            // IsCustomizedBom are absent from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-DomainReleaseView argument becomes null here and so compares unequal.
            return this.Equals(input as DomainReleaseView);
        }

        /// <summary>
        /// Returns true if DomainReleaseView instances are equal
        /// </summary>
        /// <param name="input">Instance of DomainReleaseView to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DomainReleaseView input)
        {
            
            // If parameter is null, return false.
            if (input == null) {
                return false;
            }
            
            // Strings compare by ordinal value, and Patches compares element by element in order.
            return 
            (
                this.DomainId == input.DomainId ||
                (this.DomainId != null &&
                this.DomainId.Equals(input.DomainId))
            ) &&
            (
                this.TargetVersion == input.TargetVersion ||
                (this.TargetVersion != null &&
                this.TargetVersion.Equals(input.TargetVersion))
            ) &&
            (
                this.TargetSddcManagerVersion == input.TargetSddcManagerVersion ||
                (this.TargetSddcManagerVersion != null &&
                this.TargetSddcManagerVersion.Equals(input.TargetSddcManagerVersion))
            ) &&
            (
                this.Patches == input.Patches ||
                this.Patches != null &&
                input.Patches != null &&
                this.Patches.SequenceEqual(input.Patches)
            ) &&
            (
                this.IsCustomizedBom == input.IsCustomizedBom ||
                (this.IsCustomizedBom != null &&
                this.IsCustomizedBom.Equals(input.IsCustomizedBom))
            ) &&
            (
                this.UpgradeSequence == input.UpgradeSequence ||
                (this.UpgradeSequence != null &&
                this.UpgradeSequence.Equals(input.UpgradeSequence))
            ) &&
            (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each non-null field in as hash * 59 + fieldHash, wrapping on
            // overflow. Example: with only DomainId set, DomainId gives 41 * 59 + h = 2419 + h,
            // and each later null field is skipped except IsCustomizedBom, which always multiplies
            // by 59.
            int hashCode = 41;
            if (this.DomainId != null) {
                hashCode = hashCode * 59 + this.DomainId.GetHashCode();
            }
            if (this.TargetVersion != null) {
                hashCode = hashCode * 59 + this.TargetVersion.GetHashCode();
            }
            if (this.TargetSddcManagerVersion != null) {
                hashCode = hashCode * 59 + this.TargetSddcManagerVersion.GetHashCode();
            }
            if (this.Patches != null) {
                // The same holds for AdditionalProperties below.
                foreach (var item in this.Patches)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // Not guarded by a null check: a null bool? hashes to 0, yet the step still multiplies
            // the running value by 59.
            hashCode = hashCode * 59 + this.IsCustomizedBom.GetHashCode();
            if (this.UpgradeSequence != null) {
                hashCode = hashCode * 59 + this.UpgradeSequence.GetHashCode();
            }
            // Hashes the JObject with the same deep comparison Equals uses, so equal instances get
            // equal codes even though each builds its own ExpandoObject.
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DomainId: " + this.DomainId + ", ");
            sb.Append("TargetVersion: " + this.TargetVersion + ", ");
            sb.Append("TargetSddcManagerVersion: " + this.TargetSddcManagerVersion + ", ");
            // A List prints its type name here, not its elements, and AdditionalProperties is not
            // printed at all.
            sb.Append("Patches: " + this.Patches + ", ");
            sb.Append("IsCustomizedBom: " + this.IsCustomizedBom + ", ");
            sb.Append("UpgradeSequence: " + this.UpgradeSequence);
            return sb.ToString();
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // DomainId (string) minLength
            if(this._flagDomainId && this.DomainId != null && this.DomainId.Length < 1) {
                // Only an assigned, non-null, empty string reaches this result. A null or
                // never-assigned DomainId yields nothing.
                yield return new ValidationResult("Invalid value for DomainId, length must be greater than 1.", new [] { "DomainId" });
            }

            // TargetVersion (string) minLength
            if(this._flagTargetVersion && this.TargetVersion != null && this.TargetVersion.Length < 1) {
                yield return new ValidationResult("Invalid value for TargetVersion, length must be greater than 1.", new [] { "TargetVersion" });
            }

            // Results are produced lazily, so these checks run only when the caller enumerates the
            // sequence.
            yield break;
        }
        /// <summary>
        /// Separate from _jsonExtensionData: this slot serves the IExtensionData interface and is
        /// reached only through the two methods below.
        /// </summary>
        private  object __extensionData;
        private  bool extensionDataSet;

        public  object GetExtensionData()
        {
            return __extensionData;
        }
        public  void SetExtensionData(object extensionData)
        {
            // The value can be set once per instance; a second call throws even if the value is
            // the same.
            if (extensionDataSet) throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Keeps the JSON text exactly as passed in and never parses it. The base fields stay unset, so
    /// base-class methods such as ToString see only nulls.
    /// </summary>
    public class DomainReleaseViewJsonWrapper : DomainReleaseView, Binding.OpenApi.Model.IJsonWrapper, IEquatable<DomainReleaseView>{
        private readonly string _jsonString;

        public DomainReleaseViewJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide rather than override the base virtual properties, so they throw
        /// only when accessed through a DomainReleaseViewJsonWrapper reference. Through a
        /// DomainReleaseView reference the base getters run and return null.
        /// </summary>
        new public string DomainId
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string TargetVersion
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public string TargetSddcManagerVersion
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public List<TargetProductVersion> Patches
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public bool? IsCustomizedBom
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public UpgradeSequence UpgradeSequence
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no re-indentation, so it may differ in layout
        /// from a typed instance's output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DomainReleaseView);
        }

        public bool Equals(DomainReleaseView input)
        {
            // If parameter is null, return false.
            if (input == null) {
                return false;
            }

            // Compares this raw text with the other object's ToJson. A typed instance's
            // ToJson output is indented, so whitespace differences make otherwise matching
            // JSON unequal. The base Equals(DomainReleaseView) is not virtual, so comparing
            // from the typed side uses field comparison instead.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals, which also compares only the stored text. A null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, since the content is never parsed into fields.
            yield break;
        }
    }

}
