/*
 * Defines a license key data model and a subclass that stands in for one holding raw JSON text.
 * Newtonsoft.Json shapes the model's JSON: ShouldSerialize methods decide which members are
 * written, and incoming members that match nothing are kept in a JObject that is written back out
 * and that also counts in equality and hashing. Most scalar members have private setters and
 * ShouldSerialize methods that return false, so ToJson writes only licenseKeyUsage and
 * licenseKeyValidity once they are assigned, plus any extension data. The wrapper keeps a JSON
 * string and returns it from ToJson. It bases equality and hashing on that text, and its hiding
 * properties throw when read through the wrapper type.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using System.Collections;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// LicenseKey
    /// </summary>
    [DataContract(Name = "LicenseKey")]
    public class LicenseKey :  IExtensionData, IEquatable<LicenseKey>, Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LicenseKey() { }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            // The setter is private, so code outside this class cannot assign the value, and
            // ShouldSerializeId keeps it out of ToJson output.
            get; private set;
        }
        
        /// <summary>
        /// Newtonsoft.Json calls a ShouldSerializeName method before writing the matching member
        /// and skips the member on false. A constant false leaves id out of every serialized form
        /// even when it holds a value, so a key with Id set still serializes with no id member.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            get; private set;
        }
        
        /// <summary>
        /// Constant false, so key is omitted from output even though its contract entry is marked
        /// required.
        /// </summary>
        public bool ShouldSerializeKey()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets ProductType
        /// </summary>
        [DataMember(Name = "productType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProductType
        {
            get; private set;
        }
        
        public bool ShouldSerializeProductType()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Description
        {
            get; private set;
        }
        
        public bool ShouldSerializeDescription()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets ProductVersion
        /// </summary>
        [DataMember(Name = "productVersion", EmitDefaultValue = true)]
        public virtual string ProductVersion
        {
            get; private set;
        }
        
        public bool ShouldSerializeProductVersion()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets IsUnlimited
        /// </summary>
        [DataMember(Name = "isUnlimited", EmitDefaultValue = true)]
        public virtual bool? IsUnlimited
        {
            // Nullable, so an absent value is null rather than false, and Equals treats null and
            // false as different values.
            get; private set;
        }
        
        public bool ShouldSerializeIsUnlimited()
        {
            return false;
        }
        
        /// <summary>
        /// Backing field paired with an assigned flag. The flag, not the value, decides whether the
        /// member is serialized.
        /// </summary>
        private LicenseKeyUsage _LicenseKeyUsage;
        private bool _flagLicenseKeyUsage;
        /// <summary>
        /// Gets or Sets LicenseKeyUsage
        /// </summary>
        [DataMember(Name = "licenseKeyUsage", EmitDefaultValue = true)]
        public virtual LicenseKeyUsage LicenseKeyUsage
        {
            get { return _LicenseKeyUsage;}
            set
            {
                
                _LicenseKeyUsage = value;
                // The flag is set on every assignment, null included, and nothing clears it. Once
                // assigned, the member stays in output, so setting null writes licenseKeyUsage:
                // null because EmitDefaultValue is true.
                _flagLicenseKeyUsage = true;
            }
        }
        
        /// <summary>
        /// False on a fresh instance, so an untouched member is left out entirely rather than
        /// written as null.
        /// </summary>
        public bool ShouldSerializeLicenseKeyUsage()
        {
            return _flagLicenseKeyUsage;
        }
        
        private LicenseKeyValidity _LicenseKeyValidity;
        private bool _flagLicenseKeyValidity;
        /// <summary>
        /// Gets or Sets LicenseKeyValidity
        /// </summary>
        [DataMember(Name = "licenseKeyValidity", EmitDefaultValue = true)]
        public virtual LicenseKeyValidity LicenseKeyValidity
        {
            get { return _LicenseKeyValidity;}
            set
            {
                
                _LicenseKeyValidity = value;
                // Same rule as LicenseKeyUsage: any assignment, null included, makes
                // licenseKeyValidity appear in ToJson output.
                _flagLicenseKeyValidity = true;
            }
        }
        
        public bool ShouldSerializeLicenseKeyValidity()
        {
            return _flagLicenseKeyValidity;
        }
        
        /// <summary>
        /// Gets or Sets Features
        /// </summary>
        [DataMember(Name = "features", EmitDefaultValue = true)]
        public virtual List<string> Features
        {
            // Equals compares the items in order and GetHashCode folds in each item, so changing
            // the list's contents changes the hash of an instance already stored in a hashed
            // collection.
            get; private set;
        }
        
        public bool ShouldSerializeFeatures()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets LicenseEdition
        /// </summary>
        [DataMember(Name = "licenseEdition", EmitDefaultValue = true)]
        public virtual string LicenseEdition
        {
            get; private set;
        }
        
        public bool ShouldSerializeLicenseEdition()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets LicenseUnit
        /// </summary>
        [DataMember(Name = "licenseUnit", EmitDefaultValue = true)]
        public virtual string LicenseUnit
        {
            get; private set;
        }
        
        public bool ShouldSerializeLicenseUnit()
        {
            return false;
        }
        
        /// <summary>
        /// Gets or Sets MinimumCore
        /// </summary>
        [DataMember(Name = "minimumCore", EmitDefaultValue = true)]
        public virtual int? MinimumCore
        {
            get; private set;
        }
        
        public bool ShouldSerializeMinimumCore()
        {
            return false;
        }
        

        /// <summary>
        /// Newtonsoft.Json places incoming JSON members that match no declared member into this
        /// JObject and writes them back next to the declared members when serializing.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the untyped additional properties.
        /// </summary>
        /// <value>The untyped additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get
        {   
            // The conversion runs once, and later reads return the same ExpandoObject. It is a
            // separate copy, so edits to it do not reach _jsonExtensionData or the serialized
            // output.
            if (_jsonExtensionExpandoObject == null)
            {
                // With no extension data the result is null, so the check above runs again on each
                // read.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented text. The wrapper's ordinal string comparison runs against this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or any argument that is not a LicenseKey, and the
            // typed overload then returns false. A wrapper instance passes the cast.
            return this.Equals(input as LicenseKey);
        }

        /// <summary>
        /// Returns true if LicenseKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicenseKey input)
        {
            // A null argument is unequal. Extension data is compared too, so two keys with
            // identical members but different unknown JSON members are unequal.
            if (input == null)
                return false;
            // Each member is equal when both sides are null or Equals holds. Features is compared
            // element by element in order, so the same items in a different order are not equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) && 
                (
                    this.ProductType == input.ProductType ||
                    (this.ProductType != null &&
                    this.ProductType.Equals(input.ProductType))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.ProductVersion == input.ProductVersion ||
                    (this.ProductVersion != null &&
                    this.ProductVersion.Equals(input.ProductVersion))
                ) && 
                (
                    this.IsUnlimited == input.IsUnlimited ||
                    (this.IsUnlimited != null &&
                    this.IsUnlimited.Equals(input.IsUnlimited))
                ) && 
                (
                    this.LicenseKeyUsage == input.LicenseKeyUsage ||
                    (this.LicenseKeyUsage != null &&
                    this.LicenseKeyUsage.Equals(input.LicenseKeyUsage))
                ) && 
                (
                    this.LicenseKeyValidity == input.LicenseKeyValidity ||
                    (this.LicenseKeyValidity != null &&
                    this.LicenseKeyValidity.Equals(input.LicenseKeyValidity))
                ) && 
                (
                    this.Features == input.Features ||
                    this.Features != null &&
                    input.Features != null &&
                    this.Features.SequenceEqual(input.Features)
                ) && 
                (
                    this.LicenseEdition == input.LicenseEdition ||
                    (this.LicenseEdition != null &&
                    this.LicenseEdition.Equals(input.LicenseEdition))
                ) && 
                (
                    this.LicenseUnit == input.LicenseUnit ||
                    (this.LicenseUnit != null &&
                    this.LicenseUnit.Equals(input.LicenseUnit))
                ) && 
                (
                    this.MinimumCore == input.MinimumCore ||
                    (this.MinimumCore != null &&
                    this.MinimumCore.Equals(input.MinimumCore))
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
                // Starting at 41, each present member folds in as hash * 59 + member hash,
                // wrapping on overflow. With every member null only the two nullable steps run: 41
                // * 59 = 2419, then 2419 * 59 = 142721.
                int hashCode = 41;
                    if (this.Id != null)
                        hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.Key != null)
                        hashCode = hashCode * 59 + this.Key.GetHashCode();
                    if (this.ProductType != null)
                        hashCode = hashCode * 59 + this.ProductType.GetHashCode();
                    if (this.Description != null)
                        hashCode = hashCode * 59 + this.Description.GetHashCode();
                    if (this.ProductVersion != null)
                        hashCode = hashCode * 59 + this.ProductVersion.GetHashCode();
                    // Hashed without a null check because a null Nullable gives 0. false also
                    // gives 0, so null and false hash alike, while Equals still tells them apart.
                    hashCode = hashCode * 59 + this.IsUnlimited.GetHashCode();
                    if (this.LicenseKeyUsage != null)
                        hashCode = hashCode * 59 + this.LicenseKeyUsage.GetHashCode();
                    if (this.LicenseKeyValidity != null)
                        hashCode = hashCode * 59 + this.LicenseKeyValidity.GetHashCode();
                    // Items fold in list order, and a null item counts as 0, which matches the
                    // ordered comparison in Equals. An empty list adds nothing, the same as a null
                    // list.
                    if (this.Features != null)
                        foreach (var item in this.Features)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.LicenseEdition != null)
                        hashCode = hashCode * 59 + this.LicenseEdition.GetHashCode();
                    if (this.LicenseUnit != null)
                        hashCode = hashCode * 59 + this.LicenseUnit.GetHashCode();
                    // As with IsUnlimited, a null MinimumCore and a MinimumCore of 0 both add 0 at
                    // this step.
                    hashCode = hashCode * 59 + this.MinimumCore.GetHashCode();
                    // Reading AdditionalProperties here runs its one-time conversion as a side
                    // effect. The hash itself comes from the JObject, through the comparer that
                    // matches JToken.DeepEquals in Equals.
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so validation reports no results whatever the member values are.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is not included. A null member appends nothing after its label, as in
            // Id: , and Features prints the list's type name rather than its items because List
            // does not override ToString.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Key: ").Append(Key).Append(", ");
            sb.Append("ProductType: ").Append(ProductType).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("ProductVersion: ").Append(this.ProductVersion).Append(", ");
            sb.Append("IsUnlimited: ").Append(IsUnlimited).Append(", ");
            sb.Append("LicenseKeyUsage: ").Append(this.LicenseKeyUsage).Append(", ");
            sb.Append("LicenseKeyValidity: ").Append(this.LicenseKeyValidity).Append(", ");
            sb.Append("Features: ").Append(Features).Append(", ");
            sb.Append("LicenseEdition: ").Append(LicenseEdition).Append(", ");
            sb.Append("LicenseUnit: ").Append(LicenseUnit).Append(", ");
            sb.Append("MinimumCore: ").Append(MinimumCore);
            return sb.ToString();
        }
        /// <summary>
        /// Returns the object stored by SetExtensionData, or null before any call. This is separate
        /// from the JSON extension data field.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A second call throws even if it passes the same
            // object or null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    
    }
    
    /// <summary>
    /// LicenseKey
    /// </summary>
    public class LicenseKeyJsonWrapper : LicenseKey, Binding.OpenApi.Model.IJsonWrapper, IEquatable<LicenseKey>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseKey" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string representation of this object.</param>
        public LicenseKeyJsonWrapper(string jsonString)
        {
            // The text is kept as given, with no parsing or check. Null or malformed JSON is
            // accepted here and only shows up through ToJson, Equals and GetHashCode.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Readonly, so the text, and with it the hash code, stays fixed for the instance's
        /// lifetime.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id
        { 
            // These members hide rather than override, so they throw only when accessed through a
            // LicenseKeyJsonWrapper reference. Read through a LicenseKey reference, they return
            // the base members, which this class never assigns, so they give null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        public new string Key
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets ProductType
        /// </summary>
        public new string ProductType
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public new string Description
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets ProductVersion
        /// </summary>
        public new string ProductVersion
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets IsUnlimited
        /// </summary>
        public new bool? IsUnlimited
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets LicenseKeyUsage
        /// </summary>
        public new LicenseKeyUsage LicenseKeyUsage
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets LicenseKeyValidity
        /// </summary>
        public new LicenseKeyValidity LicenseKeyValidity
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets Features
        /// </summary>
        public new List<string> Features
        { 
            // Hiding applies here too, so a plain key's Equals with a wrapper as argument reads
            // the wrapper's unassigned base Features as null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets LicenseEdition
        /// </summary>
        public new string LicenseEdition
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets LicenseUnit
        /// </summary>
        public new string LicenseUnit
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets MinimumCore
        /// </summary>
        public new int? MinimumCore
        { 
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
    
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the virtual base method, so callers holding a LicenseKey reference
            // also get the stored text instead of a fresh serialization. Null text is returned as
            // null.
            return this._jsonString;
        }
        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inside the wrapper this call binds to the wrapper's own typed Equals, so comparisons
            // made from here are textual.
            return this.Equals(input as LicenseKey);
        }
    
        /// <summary>
        /// Returns true if LicenseKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseKey to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LicenseKey input)
        {
            // Two wrappers holding null text compare equal, since string.Compare of two nulls is
            // 0. Null text against non-null text is unequal.
            if (input == null)
                return false;
            // An ordinal comparison, against the other object's ToJson. Formatting
            // differences, such as indentation or member order, make two equivalent objects
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the text, so wrappers with identical strings hash alike. Null text
            // hashes to 0, which fits two null strings comparing equal.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always empty, so the stored text is never checked against the model's members.
            yield break;
        }
    }
}
