/*
 * Models a reference to a cluster by id and name, using the same set-flag scheme: each assignment
 * marks its member for output, whatever value it holds. Incoming JSON members with no matching
 * property are kept for round trips and for comparison. ClusterReferenceJsonWrapper carries
 * finished JSON for this shape and answers ToJson, equality and hashing from that text alone.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    [global::System.Runtime.Serialization.DataContract(Name = "ClusterReference")]
    public class ClusterReference : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<ClusterReference>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Id and Name each have a flag, so a reference built with only Id assigned serializes
        /// without a "name" member rather than with "name": null.
        /// </summary>
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        [Newtonsoft.Json.JsonConstructor] public ClusterReference() { }
        ///<summary>
        ///Cluster Id
        ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name="id", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Id {
            get { return _Id; }
            set {
                _Id = value;
                _flagId = true;
            }
        }
        /// <summary>
        /// Json.NET checks this before writing "id"; a property that was never set is omitted even
        /// though the DataMember attribute marks it required.
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }
        ///<summary>
        ///Cluster Name
        ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name {
            get { return _Name; }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// Holds incoming members that match neither id nor name, for example an extra "type"
        /// field, and Json.NET writes them out again on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Converted from the JObject once and then reused, so repeated reads return the same
        /// ExpandoObject instance.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore] public global::System.Dynamic.ExpandoObject AdditionalProperties { get { return (_jsonExtensionExpandoObject == null) ? _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>() : _jsonExtensionExpandoObject; } }
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return Equals(input as ClusterReference);
        }
        /// <summary>
        /// Both strings compare by value through ==, so two references with equal Id and Name text
        /// and no unknown members are equal even if they are different instances.
        /// </summary>
        public bool Equals(ClusterReference input) {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))

                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))

                ) &&
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Only non-null members are folded in: with both null the hash is 41, and with only Id set
        /// it is 2419 plus the hash of Id, because 41 times 59 is 2419.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// For Id "c1" with Name unset this returns "Id: c1, Name: ".
        /// </summary>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("Name: " + this.Name);
            return sb.ToString();
        }

        /// <summary>
        /// No constraints are declared for either string, so the sequence is empty even when Id is
        /// null.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        // method to set populated by the deserializer. any attempts to set by user code will fail
        public void SetExtensionData(object extensionData)
        {
            // The first call stores the value and sets the guard flag; every later call throws and
            // leaves the stored value unchanged.
            if (_extensionDataSet) { throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    ///<summary>
    ///Wrapper class to serve as StringContent. Adds the json string directly to OutgoingContent without any transformations
    ///User may replace derived class with their own implementation to hydrate their properties from ToJson method and use default processing
    ///</summary>
    public class ClusterReferenceJsonWrapper : ClusterReference, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<ClusterReference> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without parsing, so malformed JSON is only noticed by whoever
        /// consumes ToJson or GetJson.
        /// </summary>
        public ClusterReferenceJsonWrapper (string jsonString) { _jsonString = jsonString; }
       ///<summary>
       ///Cluster Id
       ///</summary>
       public new string Id {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
         ///<summary>
         ///Cluster Name
         ///</summary>
         public new string Name {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as ClusterReference);
        }

        /// <summary>
        /// Since input.ToJson is virtual, another wrapper is compared by its raw text, while a
        /// plain ClusterReference is compared by its indented serialization.
        /// </summary>
        public new bool Equals(ClusterReference input) {
            if (input == null)
                return false;
            // The comparison is text-based, so whitespace or member order differences make the
            // objects unequal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Derived only from the stored text, matching the text-based Equals; null text hashes
            // to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
     }
}
