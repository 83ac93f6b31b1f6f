using Newtonsoft.Json;

using Newtonsoft.Json.Linq;

using System;

using System.Collections.Generic;

using System.Linq;


using System.Text;

using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

using System.Dynamic;



namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Response model for host prechecks. Every schema property has a private setter and a
    /// ShouldSerialize method returning false, so only the deserializer fills them and ToJson never
    /// writes them back.
    /// </summary>
    [DataContract(Name = "HostsPrechecksResponse")]

    public class HostsPrechecksResponse : IExtensionData, IEquatable<HostsPrechecksResponse>, IValidatableObject {

        #region JsonExtensionData related

        /// <summary>
        /// Newtonsoft.Json stores any JSON member with no matching property here on read and writes
        /// it back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It stays null until first read and is never rebuilt, so
        /// later changes to _jsonExtensionData do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion



        #region BackingFields



        #endregion



        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from the JSON extension data
        /// above; the two are never synchronised.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;



        /// <summary>

        /// Initializes a new instance of the <see cref="HostsPrechecksResponse" /> class.

        /// </summary>

        [JsonConstructor]
        public HostsPrechecksResponse() {}




        /// <summary>

        /// Gets or Sets Id 

        /// </summary>

        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Id { get; private set; }

        /// <summary>

        /// Returns false as Id should not be serialized given that it's read-only.

        /// </summary>

        public bool ShouldSerializeId() {
            // Read-only on the client side: Id is accepted when reading JSON but never emitted,
            // even though the contract marks it required.
            return false;
        }

        /// <summary>

        /// Gets or Sets ExecutionStatus 

        /// </summary>

        [DataMember(Name = "executionStatus", IsRequired = true, EmitDefaultValue = true)]

        public virtual string ExecutionStatus { get; private set; }

        /// <summary>

        /// Returns false as ExecutionStatus should not be serialized given that it's read-only.

        /// </summary>

        public bool ShouldSerializeExecutionStatus() {
            return false;
        }

        /// <summary>

        /// Gets or Sets Result 

        /// </summary>

        [DataMember(Name = "result", IsRequired = true, EmitDefaultValue = true)]

        public virtual string Result { get; private set; }

        /// <summary>

        /// Returns false as Result should not be serialized given that it's read-only.

        /// </summary>

        public bool ShouldSerializeResult() {
            return false;
        }

        /// <summary>

        /// Gets or Sets HostPrechecks 

        /// </summary>

        [DataMember(Name = "hostPrechecks", EmitDefaultValue = true)]

        public virtual List<HostPrechecks> HostPrechecks { get; private set; }

        /// <summary>

        /// Returns false as HostPrechecks should not be serialized given that it's read-only.

        /// </summary>

        public bool ShouldSerializeHostPrechecks() {
            return false;
        }

        /// <summary>

        /// Gets the additional properties

        /// </summary>

        /// <value><see cref="ExpandoObject"/> of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Built lazily from the captured unknown fields. If the JSON had no unknown members
            // this returns null, not an empty object.
            get {
                if (_jsonExtensionExpandoObject == null) {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>

        /// Returns the JSON string presentation of the object

        /// </summary>

        /// <returns>JSON string presentation of the object</returns>

        public virtual string ToJson() {

            // Output omits every schema property, because all of their ShouldSerialize methods
            // return false. Only the extension data is written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);

        }



        /// <summary>

        /// Returns true if objects are equal

        /// </summary>

        /// <param name="input">Object to be compared</param>

        /// <returns>Boolean</returns>

        public override bool Equals(object input) {

            // A null or a different type becomes null after the cast, so this returns false rather
            // than throwing.
            return this.Equals(input as HostsPrechecksResponse);

        }



        /// <summary>

        /// Returns true if HostsPrechecksResponse instances are equal

        /// </summary>

        /// <param name="input">Instance of HostsPrechecksResponse to be compared</param>

        /// <returns>Boolean</returns>

        public bool Equals(HostsPrechecksResponse input) {

            // A null input is never equal; a null this cannot reach here.
            if (input == null)

                return false;



            // Strings compare by value and the list compares element by element in order, so [a,
            // b] and [b, a] are unequal. Two null lists are equal, but one null and one empty list
            // are not.
            return 

                (

                    this.Id == input.Id ||

                    (this.Id != null &&

                    this.Id.Equals(input.Id))

                ) && 

                (

                    this.ExecutionStatus == input.ExecutionStatus ||

                    (this.ExecutionStatus != null &&

                    this.ExecutionStatus.Equals(input.ExecutionStatus))

                ) && 

                (

                    this.Result == input.Result ||

                    (this.Result != null &&

                    this.Result.Equals(input.Result))

                ) && 

                (

                    this.HostPrechecks == input.HostPrechecks ||

                    this.HostPrechecks != null &&

                    input.HostPrechecks != null &&

                    this.HostPrechecks.SequenceEqual(input.HostPrechecks)

                ) && 

                (

                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)

                );

        }



        /// <summary>

        /// Gets the hash code

        /// </summary>

        /// <returns>Hash code</returns>

        public override int GetHashCode() {

            // Each step multiplies by 59 and adds the member hash; wrapping on overflow is
            // intended and keeps the result well defined.
            unchecked // Overflow is fine, just wrap

            {

                // Null members are skipped instead of adding a fixed value, so the seed 41 stays
                // the result when all members are null.
                int hashCode = 41;

                if (this.Id != null)

                    hashCode = (hashCode * 59) + this.Id.GetHashCode();

                if (this.ExecutionStatus != null)

                    hashCode = (hashCode * 59) + this.ExecutionStatus.GetHashCode();

                if (this.Result != null)

                    hashCode = (hashCode * 59) + this.Result.GetHashCode();

                if (this.HostPrechecks != null)

                    foreach (var item in this.HostPrechecks)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)

                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;

            }

        }



        /// <summary>

        /// To validate all properties of the instance

        /// </summary>

        /// <returns>Validation Result</returns>

        public virtual IEnumerable<IValidationResult> Validate() {

            yield break;

        }



        /// <summary>

        /// Returns the string presentation of the object

        /// </summary>

        /// <returns>String presentation of the object</returns>

        public override string ToString() {

            var sb = new StringBuilder();

            // AdditionalProperties are not included. The list prints through its own ToString,
            // which shows the type name rather than the elements.
            sb.Append("Id: ").Append(Id).Append(", ");

            sb.Append("ExecutionStatus: ").Append(ExecutionStatus).Append(", ");

            sb.Append("Result: ").Append(Result).Append(", ");

            sb.Append("HostPrechecks: ").Append(HostPrechecks).Append("");



            return sb.ToString();

        }



        #region IExtensionData Implementation

        /// This method returns all extra properties that are not part of the main schema

        /// about this model type.

        ///

        /// Usages of this method could be to check if there are properties returned from the 

        /// server that are not recognized as part the schema contract. As the API evolves

        /// over time, new properties may be introduced as part of response models. Using this

        /// method enables the client to programmatically introspect if there are properties

        /// returned from the server that the client does not know about.

        public object GetExtensionData(){

            return __extensionData;

        }



        /// This method allows for setting the extension data. The 

        /// actual instance set could be the same types as returned from GetExtensionData. 

        /// This method is intended to used by the underlying library and should not be used explicity. 

        /// It can be called only once.

        /// <param name="extensionData"> value being set</param>

        public void SetExtensionData(object extensionData) {

            // Only the first call is allowed; any second call throws, even with the same value or
            // null.
            if (this._extensionDataSet)

                throw new NotSupportedException(

                    "This property should not be set. It is set only by deserializer.");

            // The flag is set before the value is stored, so a null argument still counts as the
            // one permitted call.
            this._extensionDataSet = true;

            this.__extensionData = extensionData;

        }

        #endregion

    }



    /// <summary>

    /// When this response class is actually returned from an operation, we would wrap the actual JSON returned from server into this class. This is transparent to you as the consumer of libary. You need not be concerned with this implementation detail.

    /// </summary>

    public class HostsPrechecksResponseJsonWrapper : HostsPrechecksResponse, IJsonWrapper, IEquatable<HostsPrechecksResponse> {

        /// <summary>
        /// The raw server JSON, returned unchanged by ToJson and GetJson and used for equality and
        /// hashing.
        /// </summary>
        readonly string _jsonString;

        public HostsPrechecksResponseJsonWrapper(string jsonString) {

            this._jsonString = jsonString;

        }



        /// <summary>
        /// These members hide the base properties with new rather than overriding them. A caller
        /// holding the base type still reaches the base getters, which are null here; only calls
        /// through the wrapper type throw.
        /// </summary>
        public new string Id {

            get {

                // This object is only used to wrap Json string. Non of the properties are used in anyway

                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

            set {

                // This object is only used to wrap Json string. Non of the properties are used in anyway

                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

        }



        public new string ExecutionStatus {

            get {

                // This object is only used to wrap Json string. Non of the properties are used in anyway

                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

            set {

                // This object is only used to wrap Json string. Non of the properties are used in anyway

                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

        }



        public new string Result {

            get {

                // This object is only used to wrap Json string. Non of the properties are used in anyway

                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

            set {

                // This object is only used to wrap Json string. Non of the properties are used in anyway

                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

        }



        public new List<HostPrechecks> HostPrechecks {

            get {

                // This object is only used to wrap Json string. Non of the properties are used in anyway

                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

            set {

                // This object is only used to wrap Json string. Non of the properties are used in anyway

                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }

        }



        /// <summary>

        /// Returns the String content read directly from server

        /// </summary>

        /// <returns>String content</returns>

        public override string ToJson()

        {

            // Following logic always returns the response to you as a string
            return _jsonString;

        }

        public string GetJson() {
            // Following logic always returns the response to you as a string
            return _jsonString;
        }

        public override bool Equals(object input) {

            return this.Equals(input as HostsPrechecksResponse);

        }



        public new bool Equals(HostsPrechecksResponse input) {

            if (input == null)

                return false;



            // Compares the raw text against the other object's ToJson. Whitespace or member
            // order differences make equal content compare unequal. For a plain base instance,
            // ToJson yields only its extension data.
            return (string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0);

        }



        public override int GetHashCode() {

            return _jsonString == null ? 0 : _jsonString.GetHashCode();

        }



        public override IEnumerable<IValidationResult> Validate() {

            yield break;

        }

    }



}
