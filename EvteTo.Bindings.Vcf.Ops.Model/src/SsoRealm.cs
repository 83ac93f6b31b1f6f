using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Single Sign On realm resource.
    /// </summary>
    [DataContract(Name = "SsoRealm")]
    public class SsoRealm : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<SsoRealm>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SsoRealm" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SsoRealm() {
        }
        /// <summary>
        /// Each property pairs its value with a flag that the setter raises even when the value
        /// assigned is null. This lets "never set" be told apart from "set to null".
        /// </summary>
        private bool _flagCreatedAt;
        private Nullable<long> _CreatedAt;
        /// <summary>
        /// Gets or Sets CreatedAt
        /// </summary>
        [DataMember(Name = "createdAt", EmitDefaultValue = true)]
        public virtual Nullable<long> CreatedAt {
            get { return _CreatedAt;}
            set { 
                _CreatedAt = value; 
                _flagCreatedAt = true; 
            }
        }

        /// <summary>
        /// Returns true if CreatedAt has been set and should be serialized.
        /// </summary>
        /// <returns>true if CreatedAt has been set (boolean)</returns>
        public bool ShouldSerializeCreatedAt()
        {
            // Stays false until the setter runs, including after deserialization if the payload
            // lacks "createdAt".
            return _flagCreatedAt;
        }
        private bool _flagId;
        private Nullable<Guid> _Id;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual Nullable<Guid> Id {
            get { return _Id;}
            set { 
                _Id = value; 
                _flagId = true; 
            }
        }

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        private bool _flagIdpId;
        private Nullable<Guid> _IdpId;
        /// <summary>
        /// Gets or Sets IdpId
        /// </summary>
        [DataMember(Name = "idpId", EmitDefaultValue = true)]
        public virtual Nullable<Guid> IdpId {
            get { return _IdpId;}
            set { 
                _IdpId = value; 
                _flagIdpId = true; 
            }
        }

        /// <summary>
        /// Returns true if IdpId has been set and should be serialized.
        /// </summary>
        /// <returns>true if IdpId has been set (boolean)</returns>
        public bool ShouldSerializeIdpId()
        {
            return _flagIdpId;
        }
        private bool _flagIssues;
        /// <summary>
        /// The list is stored as given. Later changes made through the caller's reference show up
        /// here and in the serialized output.
        /// </summary>
        private List<SsoRealmIssue> _Issues;
        /// <summary>
        /// Gets or Sets Issues
        /// </summary>
        [DataMember(Name = "issues", EmitDefaultValue = true)]
        public virtual List<SsoRealmIssue> Issues {
            get { return _Issues;}
            set { 
                _Issues = value; 
                _flagIssues = true; 
            }
        }

        /// <summary>
        /// Returns true if Issues has been set and should be serialized.
        /// </summary>
        /// <returns>true if Issues has been set (boolean)</returns>
        public bool ShouldSerializeIssues()
        {
            return _flagIssues;
        }
        private bool _flagName;
        private string _Name;
        /// <summary>
        /// The name of the resource
        /// </summary>
        /// <value>The name of the resource</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get { return _Name;}
            set { 
                _Name = value; 
                _flagName = true; 
            }
        }

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        private bool _flagSsoRealmCoverage;
        private List<SsoRealmCoverage> _SsoRealmCoverage;
        /// <summary>
        /// Gets or Sets SsoRealmCoverage
        /// </summary>
        [DataMember(Name = "ssoRealmCoverage", EmitDefaultValue = true)]
        public virtual List<SsoRealmCoverage> SsoRealmCoverage {
            get { return _SsoRealmCoverage;}
            set { 
                _SsoRealmCoverage = value; 
                _flagSsoRealmCoverage = true; 
            }
        }

        /// <summary>
        /// Returns true if SsoRealmCoverage has been set and should be serialized.
        /// </summary>
        /// <returns>true if SsoRealmCoverage has been set (boolean)</returns>
        public bool ShouldSerializeSsoRealmCoverage()
        {
            return _flagSsoRealmCoverage;
        }
        private bool _flagTotalConfiguredComponents;
        private Nullable<int> _TotalConfiguredComponents;
        /// <summary>
        /// Gets or Sets TotalConfiguredComponents
        /// </summary>
        [DataMember(Name = "totalConfiguredComponents", EmitDefaultValue = true)]
        public virtual Nullable<int> TotalConfiguredComponents {
            get { return _TotalConfiguredComponents;}
            set { 
                _TotalConfiguredComponents = value; 
                _flagTotalConfiguredComponents = true; 
            }
        }

        /// <summary>
        /// Returns true if TotalConfiguredComponents has been set and should be serialized.
        /// </summary>
        /// <returns>true if TotalConfiguredComponents has been set (boolean)</returns>
        public bool ShouldSerializeTotalConfiguredComponents()
        {
            return _flagTotalConfiguredComponents;
        }
        private bool _flagUpdatedAt;
        private Nullable<long> _UpdatedAt;
        /// <summary>
        /// Gets or Sets UpdatedAt
        /// </summary>
        [DataMember(Name = "updatedAt", EmitDefaultValue = true)]
        public virtual Nullable<long> UpdatedAt {
            get { return _UpdatedAt;}
            set { 
                _UpdatedAt = value; 
                _flagUpdatedAt = true; 
            }
        }

        /// <summary>
        /// Returns true if UpdatedAt has been set and should be serialized.
        /// </summary>
        /// <returns>true if UpdatedAt has been set (boolean)</returns>
        public bool ShouldSerializeUpdatedAt()
        {
            return _flagUpdatedAt;
        }
        private bool _flagVcfInstanceId;
        private Nullable<Guid> _VcfInstanceId;
        /// <summary>
        /// Gets or Sets VcfInstanceId
        /// </summary>
        [DataMember(Name = "vcfInstanceId", EmitDefaultValue = true)]
        public virtual Nullable<Guid> VcfInstanceId {
            get { return _VcfInstanceId;}
            set { 
                _VcfInstanceId = value; 
                _flagVcfInstanceId = true; 
            }
        }

        /// <summary>
        /// Returns true if VcfInstanceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if VcfInstanceId has been set (boolean)</returns>
        public bool ShouldSerializeVcfInstanceId()
        {
            return _flagVcfInstanceId;
        }
        private bool _flagVidbResourceId;
        /// <summary>
        /// Unlike the other identifiers this is a non-nullable Guid, so before it is set it reads
        /// as Guid.Empty. It is still omitted from the JSON until its setter runs.
        /// </summary>
        private Guid _VidbResourceId;
        /// <summary>
        /// Gets or Sets VidbResourceId
        /// </summary>
        [DataMember(Name = "vidbResourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual Guid VidbResourceId {
            get { return _VidbResourceId;}
            set { 
                _VidbResourceId = value; 
                _flagVidbResourceId = true; 
            }
        }

        /// <summary>
        /// Returns true if VidbResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if VidbResourceId has been set (boolean)</returns>
        public bool ShouldSerializeVidbResourceId()
        {
            return _flagVidbResourceId;
        }
        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property here on read, and writes
        /// these members back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties attached to this model
        /// </summary>
        /// <value>The  additional properties attached to this model</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is then cached. If there is no extension data the
                // result stays null, and this check runs again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is a snapshot. Changing the returned ExpandoObject does not change
                    // _jsonExtensionData, so the change is not serialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only properties that were set appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }  

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an SsoRealm becomes null here and compares unequal.
            return this.Equals(input as SsoRealm);
        }

        /// <summary>
        /// Returns true if SsoRealm instances are equal
        /// </summary>
        /// <param name="input">Instance of SsoRealm to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SsoRealm input)
        {
            // A null argument is never equal, even though two unset properties compare equal
            // below.
            if (input == null)
                return false;

            // Nullable fields compare by value, and two nulls count as equal. List fields compare
            // element by element with SequenceEqual. Two null lists are equal, and a null list and
            // an empty list are not. Whether a field was set is not compared.
            return 
                (
                    this.CreatedAt == input.CreatedAt ||
                    (this.CreatedAt != null &&
                    this.CreatedAt.Equals(input.CreatedAt))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IdpId == input.IdpId ||
                    (this.IdpId != null &&
                    this.IdpId.Equals(input.IdpId))
                ) && 
                (
                    this.Issues == input.Issues ||
                    this.Issues != null &&
                    input.Issues != null &&
                    this.Issues.SequenceEqual(input.Issues)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SsoRealmCoverage == input.SsoRealmCoverage ||
                    this.SsoRealmCoverage != null &&
                    input.SsoRealmCoverage != null &&
                    this.SsoRealmCoverage.SequenceEqual(input.SsoRealmCoverage)
                ) && 
                (
                    this.TotalConfiguredComponents == input.TotalConfiguredComponents ||
                    (this.TotalConfiguredComponents != null &&
                    this.TotalConfiguredComponents.Equals(input.TotalConfiguredComponents))
                ) && 
                (
                    this.UpdatedAt == input.UpdatedAt ||
                    (this.UpdatedAt != null &&
                    this.UpdatedAt.Equals(input.UpdatedAt))
                ) && 
                (
                    this.VcfInstanceId == input.VcfInstanceId ||
                    (this.VcfInstanceId != null &&
                    this.VcfInstanceId.Equals(input.VcfInstanceId))
                ) && 
                (
                    this.VidbResourceId == input.VidbResourceId ||
                    (this.VidbResourceId != null &&
                    this.VidbResourceId.Equals(input.VidbResourceId))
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
            // Seed 41 and multiplier 59. With an unset CreatedAt, whose Nullable hash is 0, the
            // first step gives 41 * 59 + 0 = 2419. Large inputs wrap around rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.CreatedAt.GetHashCode();
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                hashCode = hashCode * 59 + this.IdpId.GetHashCode();
                    // A null reference field is skipped instead of being added as 0. The sequence
                    // of steps therefore depends on which fields are present.
                    if (this.Issues != null)
                    foreach (var item in this.Issues)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.SsoRealmCoverage != null)
                    foreach (var item in this.SsoRealmCoverage)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.TotalConfiguredComponents.GetHashCode();
                hashCode = hashCode * 59 + this.UpdatedAt.GetHashCode();
                hashCode = hashCode * 59 + this.VcfInstanceId.GetHashCode();
                hashCode = hashCode * 59 + this.VidbResourceId.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A Nullable with no value prints as an empty string, so an unset field shows as
            // "CreatedAt: , ".
            sb.Append("CreatedAt: " + this.CreatedAt.ToString() + ", ");
            sb.Append("Id: " + this.Id.ToString() + ", ");
            sb.Append("IdpId: " + this.IdpId.ToString() + ", ");
            // The null-conditional call yields null, and string concatenation turns it into an
            // empty string. The list itself prints as its type name, not its items.
            sb.Append("Issues: " + this.Issues?.ToString() + ", ");
            sb.Append("Name: " + this.Name + ", ");
            sb.Append("SsoRealmCoverage: " + this.SsoRealmCoverage?.ToString() + ", ");
            sb.Append("TotalConfiguredComponents: " + this.TotalConfiguredComponents.ToString() + ", ");
            sb.Append("UpdatedAt: " + this.UpdatedAt.ToString() + ", ");
            sb.Append("VcfInstanceId: " + this.VcfInstanceId.ToString() + ", ");
            sb.Append("VidbResourceId: " + this.VidbResourceId.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>By default this function will return an empty list of validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked for this model, so callers always get an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the objects hidden extension data
        /// </summary>
        /// <returns>The objects hidden extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

         /// <summary>
        /// Sets the objects hidden extension data
        /// </summary>
        /// <param name="extensionData">Extension data that need to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // May be called only once. A second call throws, so the first value can never be
            // replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// A class represents the json wrapper of the model class SsoRealm.
    /// This is used by the SDK internally.
    /// </summary>
    public class SsoRealmJsonWrapper : SsoRealm, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SsoRealm>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SsoRealmJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public SsoRealmJsonWrapper(string jsonString) {
            // The text is kept exactly as given. It is not parsed, so the typed properties
            // inherited from SsoRealm stay unset.
            _jsonString = jsonString;
        }  
        /// <summary>
        /// Gets or Sets CreatedAt in string
        /// </summary>
        public new Nullable<long> CreatedAt {
            // These members hide the base properties rather than override them. They throw only
            // when reached through a SsoRealmJsonWrapper reference; through an SsoRealm reference
            // the unset base values are returned.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Id in string
        /// </summary>
        public new Nullable<Guid> Id {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets IdpId in string
        /// </summary>
        public new Nullable<Guid> IdpId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Issues in string
        /// </summary>
        public new List<SsoRealmIssue> Issues {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Name in string
        /// </summary>
        public new string Name {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SsoRealmCoverage in string
        /// </summary>
        public new List<SsoRealmCoverage> SsoRealmCoverage {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets TotalConfiguredComponents in string
        /// </summary>
        public new Nullable<int> TotalConfiguredComponents {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets UpdatedAt in string
        /// </summary>
        public new Nullable<long> UpdatedAt {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets VcfInstanceId in string
        /// </summary>
        public new Nullable<Guid> VcfInstanceId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets VidbResourceId in string
        /// </summary>
        public new Guid VidbResourceId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson, so anything that serializes through ToJson sends the
            // wrapped text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any SsoRealm, including a plain one, which is compared through its own
            // ToJson output.
            return this.Equals(input as SsoRealm);
        }

        /// <summary>
        /// Returns true if SsoRealm instances are equal
        /// </summary>
        /// <param name="input">Instance of SsoRealm to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SsoRealm input)
        {
            if (input == null)
                return false;

            // Whitespace and member order count, so the same data formatted differently compares
            // unequal. The base ToJson uses indented formatting.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>An empty list of validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked against the model rules.
            yield break;
        }

        private readonly string _jsonString;
    }

}
