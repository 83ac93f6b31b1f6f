#pragma warning disable CS0108

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Linq;

    /// <summary>
    /// Vsan Spec
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "VsanSpec")]
    public class VsanSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<VsanSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="VsanSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VsanSpec() {
        }
        
        /// <summary>
        /// Absolute patch to license file
        /// </summary>
        /// <value>Absolute patch to license file</value>
        [global::System.Runtime.Serialization.DataMember(Name="licenseFile", EmitDefaultValue=true)]
        public virtual string LicenseFile {
            // Every member is optional here, and each one stays absent from the JSON until it is
            // assigned.
            get { return this._LicenseFile; }
            set {
                // Assigning null still counts as set, which sends an explicit JSON null where the
                // field would otherwise be omitted.
                this._LicenseFile = value;
                this._flagLicenseFile = true;
            }
        } private string _LicenseFile;
        private bool _flagLicenseFile;
        
        /// <summary>
        /// Returns true if LicenseFile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        
        public bool ShouldSerializeLicenseFile() {
            // Json.NET discovers this by convention. Returning false omits licenseFile from the
            // output altogether.
            return this._flagLicenseFile;
        }
        
        /// <summary>
        /// Absloute path to hclFile
        /// </summary>
        /// <value>Absloute path to hclFile</value>
        [global::System.Runtime.Serialization.DataMember(Name="hclFile", EmitDefaultValue=true)]
        public virtual string HclFile {
            get { return this._HclFile; }
            set {
                this._HclFile = value;
                this._flagHclFile = true;
            }
        } private string _HclFile;
        private bool _flagHclFile;
        
        /// <summary>
        /// Returns true if HclFile has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        
        public bool ShouldSerializeHclFile() {
            // An unset hclFile is left out of the output, following the same rule as the other
            // members.
            return this._flagHclFile;
        }
        
        /// <summary>
        /// Get or Sets DatastoreName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="datastoreName", EmitDefaultValue=true)]
        public virtual string DatastoreName {
            get { return this._DatastoreName; }
            set {
                this._DatastoreName = value;
                this._flagDatastoreName = true;
            }
        } private string _DatastoreName;
        private bool _flagDatastoreName;
        
        /// <summary>
        /// Returns true if DatastoreName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        
        public bool ShouldSerializeDatastoreName() {
            return this._flagDatastoreName;
        }
        
        /// <summary>
        /// Enable/Disable Vsan Dedup
        /// </summary>
        /// <value>Enable/Disable Vsan Dedup</value>
        [global::System.Runtime.Serialization.DataMember(Name="vsanDedup", EmitDefaultValue=true)]
        public virtual global::System.Nullable<bool> VsanDedup {
            // The nullable type gives three states: true, false, and null when it was never
            // assigned. Together with the flag, an explicit null can still be sent.
            get { return this._VsanDedup; }
            set {
                this._VsanDedup = value;
                this._flagVsanDedup = true;
            }
        } private global::System.Nullable<bool> _VsanDedup;
        private bool _flagVsanDedup;
        
        /// <summary>
        /// Returns true if VsanDedup has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        
        public bool ShouldSerializeVsanDedup() {
            // When this returns false, vsanDedup is omitted from the output, so the receiving side
            // applies its own default instead of getting false.
            return this._flagVsanDedup;
        }
        
        /// <summary>
        /// Get or Set Vsan ESA Hardware requirements.
        /// </summary>
        /// <value>Get or Set Vsan ESA Hardware requirements.</value>
        [global::System.Runtime.Serialization.DataMember(Name="esaConfig", EmitDefaultValue=true)]
        public virtual VsanEsaConfig EsaConfig {
            get { return this._EsaConfig; }
            set {
                // This stores a reference without copying it, so later changes to the assigned
                // VsanEsaConfig show up here and in the serialized output.
                this._EsaConfig = value;
                this._flagEsaConfig = true;
            }
        } private VsanEsaConfig _EsaConfig;
        private bool _flagEsaConfig;
        
        /// <summary>
        /// Returns true if EsaConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        
        public bool ShouldSerializeEsaConfig() {
            return this._flagEsaConfig;
        }

        /// <summary>
        /// Incoming JSON members that do not match any property are collected here and written back
        /// out when the object is serialized.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties received from the server which were
        /// not part of the type definition.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // The ExpandoObject is cached after the first successful conversion. While
                    // there is no extension data, the result stays null.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object using Newtonsoft JSON library.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output is indented. Unassigned members are left out, and preserved unknown
            // fields are included.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VsanSpec);
        }

        /// <summary>
        /// Check if two VsanSpec instances are equal.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanSpec input) {
            if (input == null)
                return false;
            
            // Strings are compared by value with ordinal rules. Nullable equality treats two nulls
            // as equal. EsaConfig relies on its own Equals implementation.
            return 
                (
                    this.LicenseFile == input.LicenseFile ||
                    (this.LicenseFile != null && this.LicenseFile.Equals(input.LicenseFile))
                ) && 
                (
                    this.HclFile == input.HclFile ||
                    (this.HclFile != null && this.HclFile.Equals(input.HclFile))
                ) && 
                (
                    this.DatastoreName == input.DatastoreName ||
                    (this.DatastoreName != null && this.DatastoreName.Equals(input.DatastoreName))
                ) && 
                (
                    this.VsanDedup == input.VsanDedup ||
                    (this.VsanDedup.Equals(input.VsanDedup))
                ) && 
                (
                    this.EsaConfig == input.EsaConfig ||
                    (this.EsaConfig != null && this.EsaConfig.Equals(input.EsaConfig))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hash = 41;
                if (this.LicenseFile != null)
                    hash = hash * 59 + this.LicenseFile.GetHashCode();
                if (this.HclFile != null)
                    hash = hash * 59 + this.HclFile.GetHashCode();
                if (this.DatastoreName != null)
                    hash = hash * 59 + this.DatastoreName.GetHashCode();
                // VsanDedup is always mixed in, because a null Nullable hashes to 0. For example,
                // 41 * 59 + 0 = 2419 when all the string members are null.
                hash = hash * 59 + this.VsanDedup.GetHashCode();
                if (this.EsaConfig != null)
                    hash = hash * 59 + this.EsaConfig.GetHashCode();
                // Reading this property can create the cached ExpandoObject. Its reference-based
                // hash makes the result differ between instances.
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hash;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("LicenseFile: ").Append(LicenseFile).Append(", ");
            sb.Append("HclFile: ").Append(HclFile).Append(", ");
            sb.Append("DatastoreName: ").Append(DatastoreName).Append(", ");
            // A null VsanDedup appends nothing, so the output shows "VsanDedup: " with no value
            // after it.
            sb.Append("VsanDedup: ").Append(VsanDedup).Append(", ");
            sb.Append("EsaConfig: ").Append(EsaConfig);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            // No checks run here, so empty paths or names are accepted.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; it can be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first caller keeps ownership of this value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}



namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Linq;

    /// <summary>
    /// Vsan Spec
    /// </summary>
    public class VsanSpecJsonWrapper : VsanSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VsanSpec> {

        private readonly string _jsonString;
        /// <summary>
        /// The raw JSON is kept without being parsed, so nothing checks that it describes a
        /// VsanSpec.
        /// </summary>
        public VsanSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Absolute patch to license file
        /// </summary>
        /// <value>Absolute patch to license file</value>
        public new string LicenseFile {
            // These hiding properties throw only when accessed through the wrapper type. A
            // VsanSpec-typed reference reaches the base members, which return null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        } 
        
        /// <summary>
        /// Absloute path to hclFile
        /// </summary>
        /// <value>Absloute path to hclFile</value>
        public new string HclFile {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        } 
        
        /// <summary>
        /// Gets or Sets DatastoreName
        /// </summary>
        public new string DatastoreName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        } 
        
        /// <summary>
        /// Enable/Disable Vsan Dedup
        /// </summary>
        /// <value>Enable/Disable Vsan Dedup</value>
        public new global::System.Nullable<bool> VsanDedup {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        } 
        
        /// <summary>
        /// Get or Set Vsan ESA Hardware requirements.
        /// </summary>
        /// <value>Get or Set Vsan ESA Hardware requirements.</value>
        public new VsanEsaConfig EsaConfig {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        } 
        
        /// <summary>
        /// Gets the string presentation of the object 
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This bypasses serialization entirely and returns exactly the text that was given to
            // the constructor.
            return _jsonString;
        }

        /// <summary>
        /// Get the raw JSON (original JSON) used to construct this object
        /// </summary>
        /// <returns>JSON with type info</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VsanSpec);
        }

        /// <summary>
        /// Check if two VsanSpec instances are equal.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanSpec input) {
            if (input == null)
                return false;

            // The comparison is on text.
            return 
                string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            yield break;
        }
    }
}
