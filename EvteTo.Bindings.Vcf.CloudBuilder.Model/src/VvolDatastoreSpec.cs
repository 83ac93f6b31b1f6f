#pragma warning disable CS0108

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Linq;

    /// <summary>
    /// Vvol Datastore spec.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "VvolDatastoreSpec")]
    public class VvolDatastoreSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<VvolDatastoreSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="VvolDatastoreSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VvolDatastoreSpec() {
        }
        
        /// <summary>
        /// Name of datastore.
        /// </summary>
        /// <value>Name of datastore.</value>
        [global::System.Runtime.Serialization.DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name {
            // Although the contract requires this member, it remains null until it is assigned or
            // deserialized.
            get { return this._Name; }
            set {
                // Any assignment, including null, marks the member as set, so it serializes as an
                // explicit JSON null.
                this._Name = value;
                this._flagName = true;
            }
        } private string _Name;
        private bool _flagName;
        
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        
        public bool ShouldSerializeName() {
            // Json.NET uses this by convention, so a name that was never assigned is left out of
            // the output.
            return this._flagName;
        }
        
        /// <summary>
        /// Get or Sets VasaProviderSpec
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name="vasaProviderSpec", IsRequired=true, EmitDefaultValue=true)]
        public virtual VasaProviderSpec VasaProviderSpec {
            get { return this._VasaProviderSpec; }
            set {
                // The reference is stored without copying, so changes made through it later show
                // up in this spec and in its serialized output.
                this._VasaProviderSpec = value;
                this._flagVasaProviderSpec = true;
            }
        } private VasaProviderSpec _VasaProviderSpec;
        private bool _flagVasaProviderSpec;
        
        /// <summary>
        /// Returns true if VasaProviderSpec has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        
        public bool ShouldSerializeVasaProviderSpec() {
            // When this is false, vasaProviderSpec is omitted entirely even though it is required.
            return this._flagVasaProviderSpec;
        }

        /// <summary>
        /// Unknown JSON members are kept here so they are written back out unchanged on
        /// serialization.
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
                    // The conversion happens at most once per instance once extension data exists.
                    // If none exists, null is returned.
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
            // The output is indented and contains only the assigned members plus any preserved
            // unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VvolDatastoreSpec);
        }

        /// <summary>
        /// Check if two VvolDatastoreSpec instances are equal.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvolDatastoreSpec input) {
            if (input == null)
                return false;
            
            // VasaProviderSpec equality depends on that type's Equals.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.VasaProviderSpec == input.VasaProviderSpec ||
                    (this.VasaProviderSpec != null && this.VasaProviderSpec.Equals(input.VasaProviderSpec))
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
                // Null members add nothing to the hash. For example, with only Name set, the
                // result is 41 * 59 + Name's hash.
                int hash = 41;
                if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                if (this.VasaProviderSpec != null)
                    hash = hash * 59 + this.VasaProviderSpec.GetHashCode();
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
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("VasaProviderSpec: ").Append(VasaProviderSpec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            // Required members are not checked here, so a null Name or VasaProviderSpec passes
            // without any message.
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
            // This accepts exactly one call; any repeated set throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
