/*
 * Models a cluster query reply that holds query metadata and a page of clusters. It also defines a
 * wrapper that stands in for the reply when ready-made JSON text must be sent unchanged. Each
 * property setter raises a matching flag, and the ShouldSerialize methods hand that flag to
 * Json.NET, so only members that were assigned are written out, including members assigned null.
 * JSON members that match no property are kept in an extension JObject, take part in equality and
 * hashing, and are exposed lazily through AdditionalProperties. The wrapper never serializes
 * anything: ToJson, GetJson, Equals and GetHashCode all work on the string it was given.
 */
namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    [global::System.Runtime.Serialization.DataContract(Name = "ClusterQueryResponse")]
    public class ClusterQueryResponse : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<ClusterQueryResponse>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Each value field is paired with a flag that turns true on the first assignment and is
        /// never reset, so a deserialized object remembers which members its JSON contained.
        /// </summary>
        private QueryInfo _QueryInfo;
        private bool _flagQueryInfo;
        private PageCluster _Result;
        private bool _flagResult;
        [Newtonsoft.Json.JsonConstructor] public ClusterQueryResponse() { }
        ///<summary>
        ///Information about the query.
        ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name="queryInfo", EmitDefaultValue=true)]
        public virtual QueryInfo QueryInfo {
            get { return _QueryInfo; }
            set {
                _QueryInfo = value;
                _flagQueryInfo = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention before it writes QueryInfo; returning false
        /// leaves the member out, so a new, untouched instance serializes without it.
        /// </summary>
        public bool ShouldSerializeQueryInfo() {
            return _flagQueryInfo;
        }
        ///<summary>
        ///Contains the query results.
        ///</summary>
        [global::System.Runtime.Serialization.DataMember(Name="result", EmitDefaultValue=true)]
        public virtual PageCluster Result {
            get { return _Result; }
            set {
                _Result = value;
                _flagResult = true;
            }
        }
        public bool ShouldSerializeResult() {
            return _flagResult;
        }
        /// <summary>
        /// Json.NET fills this with every incoming member that matches no property and writes those
        /// members back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// The ExpandoObject copy is built on first read and cached; while no unknown members
        /// arrived it stays null, and the null check runs again on every read.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore] public global::System.Dynamic.ExpandoObject AdditionalProperties { get { return (_jsonExtensionExpandoObject == null) ? _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>() : _jsonExtensionExpandoObject; } }
        /// <summary>
        /// The wrapper overrides this, and the wrapper's Equals compares its own string against
        /// this indented text, so the formatting chosen here affects equality.
        /// </summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return Equals(input as ClusterQueryResponse);
        }
        /// <summary>
        /// A member matches when both sides hold the same reference, both are null, or Equals
        /// agrees; the flags are not compared, so an unassigned property equals one set to null.
        /// </summary>
        public bool Equals(ClusterQueryResponse input) {
            if (input == null)
                return false;

            return 
                (
                    this.QueryInfo == input.QueryInfo ||
                    (this.QueryInfo != null && this.QueryInfo.Equals(input.QueryInfo))

                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null && this.Result.Equals(input.Result))

                ) &&
                (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Starts at 41 and folds in each non-null member with a factor of 59, letting overflow
        /// wrap; with every member null and no unknown members the result is 41. Reading
        /// AdditionalProperties here triggers its lazy conversion.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.QueryInfo != null)
                    hashCode = hashCode * 59 + this.QueryInfo.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Null members print as nothing, giving "QueryInfo: , Result: "; unknown members are not
        /// included.
        /// </summary>
        public override string ToString()
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("QueryInfo: " + this.QueryInfo?.ToString() + ", ");
            sb.Append("Result: " + this.Result?.ToString());
            return sb.ToString();
        }

        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This value is separate from _jsonExtensionData and plays no part in serialization,
        /// equality or hashing.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        // method to set populated by the deserializer. any attempts to set by user code will fail
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the value can be stored only once per
            // instance, by whichever caller comes first.
            if (_extensionDataSet) { throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    ///<summary>
    ///Wrapper class to serve as StringContent. Adds the json string directly to OutgoingContent without any transformations
    ///User may replace derived class with their own implementation to hydrate their properties from ToJson method and use default processing
    ///</summary>
    public class ClusterQueryResponseJsonWrapper : ClusterQueryResponse, EvteTo.Binding.OpenApi.Model.IJsonWrapper, global::System.IEquatable<ClusterQueryResponse> {
        /// <summary>
        /// Kept exactly as given; a null string is accepted, in which case ToJson and GetJson
        /// return null.
        /// </summary>
        private readonly string _jsonString;

        public ClusterQueryResponseJsonWrapper (string jsonString) { _jsonString = jsonString; }
       ///<summary>
       ///Information about the query.
       ///</summary>
       public new QueryInfo QueryInfo {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
       }
         ///<summary>
         ///Contains the query results.
         ///</summary>
         public new PageCluster Result {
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
            return Equals(input as ClusterQueryResponse);
        }

        /// <summary>
        /// Because the class lists IEquatable again, the interface maps to this method, while a
        /// call through a ClusterQueryResponse-typed variable still binds to the base Equals.
        /// </summary>
        public new bool Equals(ClusterQueryResponse input) {
            if (input == null)
                return false;
            // This compares the raw JSON text, so two objects that are equal but formatted
            // differently do not match.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Uses the hash of the raw text, so it stays consistent with the text-based Equals;
            // null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
     }
}
