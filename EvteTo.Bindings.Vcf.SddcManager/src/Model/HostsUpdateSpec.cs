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
    /// Request to update the listed hosts, with an optional refresh spec. Each property is written
    /// only after its setter has run, so unset members are left out of the JSON.
    /// </summary>
    [DataContract(Name = "HostsUpdateSpec")]

    public class HostsUpdateSpec : IExtensionData, IEquatable<HostsUpdateSpec>, IValidatableObject {

        #region JsonExtensionData related

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion



        #region BackingFields

        /// <summary>
        /// The list is stored by reference, so later changes by the caller show up in what gets
        /// serialized.
        /// </summary>
        private List<string> _HostIds;

        /// <summary>
        /// Set by any assignment, including null; then hostIds is written as null.
        /// </summary>
        private bool _flagHostIds;

        private HostsRefreshSpec _HostsRefreshSpec;

        /// <summary>
        /// Tracks assignment, not value, so assigning null still writes hostsRefreshSpec as null.
        /// </summary>
        private bool _flagHostsRefreshSpec;


        #endregion



        private object __extensionData;
        private bool _extensionDataSet = false;



        /// <summary>

        /// Initializes a new instance of the <see cref="HostsUpdateSpec" /> class.

        /// </summary>

        [JsonConstructor]
        public HostsUpdateSpec() {}




        /// <summary>

        /// Gets or Sets HostIds

        /// </summary>

        [DataMember(Name = "hostIds", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<string> HostIds { 
            get {
                return this._HostIds;
            }
            set {
                this._HostIds = value;
                // The flag is set on every assignment, including null.
                this._flagHostIds = true;
            }
        }

        /// <summary>

        /// Returns true once HostIds has been set

        /// </summary>
        /// <returns>whether HostIds has been set (boolean)</returns>

        public bool ShouldSerializeHostIds() {
            return _flagHostIds;
        }

        /// <summary>

        /// Gets or Sets HostsRefreshSpec

        /// </summary>

        [DataMember(Name = "hostsRefreshSpec", EmitDefaultValue = true)]

        public virtual HostsRefreshSpec HostsRefreshSpec { 
            get {
                return this._HostsRefreshSpec;
            }
            set {
                this._HostsRefreshSpec = value;
                this._flagHostsRefreshSpec = true;
            }
        }

        /// <summary>

        /// Returns true once HostsRefreshSpec has been set

        /// </summary>
        /// <returns>whether HostsRefreshSpec has been set (boolean)</returns>

        public bool ShouldSerializeHostsRefreshSpec() {
            return _flagHostsRefreshSpec;
        }

        /// <summary>

        /// Gets the additional properties

        /// </summary>

        /// <value><see cref="ExpandoObject"/> of additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                   // Null when no unknown members were read.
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

            return JsonConvert.SerializeObject(this, Formatting.Indented);

        }



        /// <summary>

        /// Returns true if objects are equal

        /// </summary>

        /// <param name="input">Object to be compared</param>

        /// <returns>Boolean</returns>

        public override bool Equals(object input) {

            return this.Equals(input as HostsUpdateSpec);

        }



        /// <summary>

        /// Returns true if HostsUpdateSpec instances are equal

        /// </summary>

        /// <param name="input">Instance of HostsUpdateSpec to be compared</param>

        /// <returns>Boolean</returns>

        public bool Equals(HostsUpdateSpec input) {

            if (input == null)

                return false;



            // HostIds compare in order, so the same hosts in a different order are unequal, and
            // null is not equal to an empty list. The nested spec uses its own Equals, which
            // ignores its set flag.
            return 

                (

                    this.HostIds == input.HostIds ||

                    this.HostIds != null &&

                    input.HostIds != null &&

                    this.HostIds.SequenceEqual(input.HostIds)

                ) && 

                (

                    this.HostsRefreshSpec == input.HostsRefreshSpec ||
                    (this.HostsRefreshSpec != null &&
                    this.HostsRefreshSpec.Equals(input.HostsRefreshSpec))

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

                if (this.HostIds != null)

                    foreach (var item in this.HostIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.HostsRefreshSpec != null)

                    hashCode = (hashCode * 59) + this.HostsRefreshSpec.GetHashCode();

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

            // The list prints as its type name, not its host ids.
            sb.Append("HostIds: ").Append(HostIds).Append(", ");

            sb.Append("HostsRefreshSpec: ").Append(HostsRefreshSpec).Append("");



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

            // Any second call throws, including when the first stored null.
            if (this._extensionDataSet)

                throw new NotSupportedException(

                    "This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;

            this.__extensionData = extensionData;

        }

        #endregion

    }



}
