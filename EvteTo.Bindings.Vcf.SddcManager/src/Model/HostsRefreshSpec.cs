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
    /// Request part that asks for a refresh. ForceRefresh is written only after it has been
    /// assigned, so a new instance serializes without it.
    /// </summary>
    [DataContract(Name = "HostsRefreshSpec")]

    public class HostsRefreshSpec : IExtensionData, IEquatable<HostsRefreshSpec>, IValidatableObject {

        #region JsonExtensionData related

        /// <summary>
        /// Unknown JSON members are kept here on read and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion



        #region BackingFields

        /// <summary>
        /// Holds the value; false until set, which cannot be told apart from an explicit false
        /// without the flag below.
        /// </summary>
        private bool _ForceRefresh;

        /// <summary>
        /// Records that the setter ran. This decides whether forceRefresh is written, so an
        /// explicit false is still sent.
        /// </summary>
        private bool _flagForceRefresh;


        #endregion



        private object __extensionData;
        private bool _extensionDataSet = false;



        /// <summary>

        /// Initializes a new instance of the <see cref="HostsRefreshSpec" /> class.

        /// </summary>

        [JsonConstructor]
        public HostsRefreshSpec() {}




        /// <summary>

        /// Gets or Sets ForceRefresh

        /// </summary>

        [DataMember(Name = "forceRefresh", IsRequired = true, EmitDefaultValue = true)]

        public virtual bool ForceRefresh { 
            // The deserializer fills the property through this setter, so reading JSON that
            // contains forceRefresh also sets the flag.
            get {
                return this._ForceRefresh;
            }
            set {
                this._ForceRefresh = value;
                this._flagForceRefresh = true;
            }
        }

        /// <summary>

        /// Returns true once ForceRefresh has been set

        /// </summary>
        /// <returns>whether ForceRefresh has been set (boolean)</returns>

        public bool ShouldSerializeForceRefresh() {
            // Once true it never turns back to false; no member clears it.
            return _flagForceRefresh;
        }

        /// <summary>

        /// Gets the additional properties

        /// </summary>

        /// <value><see cref="ExpandoObject"/> of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                   // Stays null when no unknown members were read.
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

            // With ForceRefresh never set, the output contains only the extension data, for
            // example an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);

        }



        /// <summary>

        /// Returns true if objects are equal

        /// </summary>

        /// <param name="input">Object to be compared</param>

        /// <returns>Boolean</returns>

        public override bool Equals(object input) {

            return this.Equals(input as HostsRefreshSpec);

        }



        /// <summary>

        /// Returns true if HostsRefreshSpec instances are equal

        /// </summary>

        /// <param name="input">Instance of HostsRefreshSpec to be compared</param>

        /// <returns>Boolean</returns>

        public bool Equals(HostsRefreshSpec input) {

            if (input == null)

                return false;



            // Set state is ignored: an unset spec and one explicitly set to false are equal.
            return 

                (

                    this.ForceRefresh == input.ForceRefresh ||

                    this.ForceRefresh.Equals(input.ForceRefresh)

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

            unchecked // Overflow is fine, just wrap

            {

                int hashCode = 41;

                // A bool is never null, so it is always mixed in: 41 * 59 + hash(false = 0) gives
                // 2419 when there is no extension data.
                hashCode = (hashCode * 59) + this.ForceRefresh.GetHashCode();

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

            // AdditionalProperties are not shown.
            sb.Append("ForceRefresh: ").Append(ForceRefresh);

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

            // A second call throws, even if the first stored null.
            if (this._extensionDataSet)

                throw new NotSupportedException(

                    "This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;

            this.__extensionData = extensionData;

        }

        #endregion

    }



    /// <summary>

    /// When this response class is actually returned from an operation, we would wrap the actual JSON returned from server into this class. This is transparent to you as the consumer of libary. You need not be concerned with this implementation detail.

    /// </summary>

    public class HostsRefreshSpecJsonWrapper : HostsRefreshSpec, IJsonWrapper, IEquatable<HostsRefreshSpec> {

        readonly string _jsonString;

        public HostsRefreshSpecJsonWrapper(string jsonString) {

            this._jsonString = jsonString;

        }



        /// <summary>
        /// Hides the base property without overriding it, so code typed as the base class reads the
        /// base value, which is false because the wrapper never sets it.
        /// </summary>
        public new bool ForceRefresh {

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

            return this.Equals(input as HostsRefreshSpec);

        }



        public new bool Equals(HostsRefreshSpec input) {

            if (input == null)

                return false;



            // Ordinal text comparison of the raw JSON against the other object's ToJson.
            // Formatting differences make equal content unequal.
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
