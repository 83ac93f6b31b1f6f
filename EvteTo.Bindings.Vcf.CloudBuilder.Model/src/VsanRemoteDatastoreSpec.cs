#pragma warning disable CS0108

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    using System.Linq;

    /// <summary>
    /// Remote Datastore spec.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "VsanRemoteDatastoreSpec")]
    public class VsanRemoteDatastoreSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<VsanRemoteDatastoreSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="VsanRemoteDatastoreSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VsanRemoteDatastoreSpec() {
        }
        
        /// <summary>
        /// Datastore UUID.
        /// </summary>
        /// <value>Datastore UUID.</value>
        [global::System.Runtime.Serialization.DataMember(Name="datastoreUuid", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DatastoreUuid {
            // Returns null until a value is set or deserialized, even though the contract marks
            // this member as required.
            get { return this._DatastoreUuid; }
            set {
                // The setter also raises the "was set" flag, so assigning null still makes the
                // field serialize as an explicit JSON null.
                this._DatastoreUuid = value;
                this._flagDatastoreUuid = true;
            }
        } private string _DatastoreUuid;
        /// <summary>
        /// This flag tracks whether the property was ever assigned, which is separate from its
        /// value; it is never cleared once true.
        /// </summary>
        private bool _flagDatastoreUuid;
        
        /// <summary>
        /// Returns true if DatastoreUuid has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        
        public bool ShouldSerializeDatastoreUuid() {
            // Json.NET calls this method by naming convention, so a property that was never
            // assigned is left out of the output entirely instead of being written as null.
            return this._flagDatastoreUuid;
        }

        /// <summary>
        /// Json.NET puts every incoming JSON member with no matching property here, and writes them
        /// back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazily built view of the extension data. It is created on the first read and
        /// is not rebuilt if the JObject changes afterwards.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties received from the server which were
        /// not part of the type definition.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // While there is no extension data, this stays null and the conversion is
                // attempted again on every read.
                if (this._jsonExtensionExpandoObject == null) {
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
            // The output is indented and contains only the properties that were assigned, plus any
            // preserved unknown fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VsanRemoteDatastoreSpec);
        }

        /// <summary>
        /// Check if two VsanRemoteDatastoreSpec instances are equal.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanRemoteDatastoreSpec input) {
            if (input == null)
                return false;
            
            return 
                (
                    this.DatastoreUuid == input.DatastoreUuid ||
                    (this.DatastoreUuid != null && this.DatastoreUuid.Equals(input.DatastoreUuid))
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
                // Null members are skipped rather than mixed in as zero. For example, when every
                // member is null the hash stays at 41.
                if (this.DatastoreUuid != null)
                    hash = hash * 59 + this.DatastoreUuid.GetHashCode();
                // Calling this getter may build the ExpandoObject as a side effect. Its hash is
                // reference-based, so it changes from one instance to the next.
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
            sb.Append("DatastoreUuid: ").Append(DatastoreUuid);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            // No rules are enforced here, so a missing required DatastoreUuid is not reported.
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
            // Only the first call is allowed; any later call throws, so this value belongs to
            // whatever sets it first.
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
    /// Remote Datastore spec.
    /// </summary>
    public class VsanRemoteDatastoreSpecJsonWrapper : VsanRemoteDatastoreSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VsanRemoteDatastoreSpec> {

        private readonly string _jsonString;
        /// <summary>
        /// The JSON text is stored exactly as given, without parsing or validation, and may be
        /// null.
        /// </summary>
        public VsanRemoteDatastoreSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Datastore UUID.
        /// </summary>
        /// <value>Datastore UUID.</value>
        public new string DatastoreUuid {
            // This hides the base property only for callers that hold the wrapper type. Through a
            // VsanRemoteDatastoreSpec reference, the base getter runs and returns null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        } 
        
        /// <summary>
        /// Gets the string presentation of the object 
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This returns the wrapped text as-is, so it skips the ShouldSerialize rules and the
            // indented formatting used by the base class.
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
            return Equals(input as VsanRemoteDatastoreSpec);
        }

        /// <summary>
        /// Check if two VsanRemoteDatastoreSpec instances are equal.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanRemoteDatastoreSpec input) {
            if (input == null)
                return false;

            // The comparison is done on the raw text, so formatting or key order differences make
            // instances unequal.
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
