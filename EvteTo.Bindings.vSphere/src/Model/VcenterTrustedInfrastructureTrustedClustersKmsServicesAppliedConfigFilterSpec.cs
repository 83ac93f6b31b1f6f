using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Text;

using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Specification for the key provider(s) configured on a cluster. This class is used to filter/include configuration for all key providers on the cluster.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Kms.ServicesAppliedConfig.FilterSpec")]
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here during deserialization, so properties the server adds
        /// later survive a round trip instead of being dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and then
        /// cached, so later changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned once only; a second call
        /// throws.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec()  {
        }
        /// <summary>
        /// Filter clusters by key provider's overall health. When {@term unset}, key providers on clusters having any health will be included.
        /// </summary>
        /// <value>Filter clusters by key provider's overall health. When {@term unset}, key providers on clusters having any health will be included.</value>
        [DataMember(Name = "health", EmitDefaultValue = true)]
        public virtual List<string> Health { get; set; }

        /// <summary>
        /// Filter key providers on a cluster by network address. When {@term unset}, key providers on the cluster with any network address are included.
        /// </summary>
        /// <value>Filter key providers on a cluster by network address. When {@term unset}, key providers on the cluster with any network address are included.</value>
        [DataMember(Name = "address", EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureNetworkAddress> Address { get; set; }

        /// <summary>
        /// Gets the additional properties which are not used in this class but get
        /// used mostly during de-serialization of a JSON response where additional properties
        /// get returned by server but this client is unaware of those properties.
        /// </summary>
        /// <value>
        /// The dynamic object represents all the JSON returned by server in a <seealso cref="System.Dynamic.ExpandoObject"/>.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown members, so callers must handle a
                    // null AdditionalProperties.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of this <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec" /> object.
        /// </summary>
        /// <returns>
        /// A JSON string representing this object.
        /// </returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec);
        }
        /// <summary>
        /// Returns true if <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec" /> objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec input) {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Lists compare element by element, so the same items in a different order are
            // unequal; two null lists are equal, null against empty is not.
            return (this.Health == input.Health || this.Health != null && input.Health != null && this.Health.SequenceEqual(input.Health)) &&
                (this.Address == input.Address || this.Address != null && input.Address != null && this.Address.SequenceEqual(input.Address)) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // Overflow of the multiply-add chain is expected and must wrap rather than throw.
            unchecked {
                int hashCode = 41;

                if (this.Health != null)
                    foreach (var item in this.Health)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Address != null)
                    foreach (var item in this.Address)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>The string presentation of the object.</returns>
        public override string ToString() {
            StringBuilder builder = new StringBuilder();
            // Appending a list writes its type name, not its items, so this text does not show the
            // filter values.
            builder.Append("Health: ").Append(Health).Append(", ");
            builder.Append("Address: ").Append(Address).Append("");
            return builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result if properties do not follow any constraints, 'yield break'.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked; a filter with both lists null is accepted and means no
            // filtering.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>extensiondata of type Object.</returns>
        public Object GetExtensionData(){
            return __extensionData;
        }

        /// <summary>
        /// Sets the extensiondata.
        /// </summary>
        /// <param name="extensionData">Extension Data of type Object.</param>
        public void SetExtensionData(Object extensionData){
            if(_extensionDataSet){
                // Once the deserializer has assigned extension data, any further assignment is
                // refused rather than silently replacing it.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of a populated object; every typed property throws, so
    /// only ToJson, GetJson, equality, hashing and ToString may be used.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpecJsonWrapper : VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec> {
        private readonly string _jsonString;

        /// <exclude/>
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpecJsonWrapper(string jsonString) {
            // The string is kept as given and not parsed, so malformed JSON is only detected by
            // whoever later consumes it.
            _jsonString = jsonString;
        }

        /// <exclude/>
        public override List<string> Health {
            // Throwing on both get and set keeps code from mistaking an unpopulated wrapper for a
            // real filter with empty values.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exclude/>
        public override List<VcenterTrustedInfrastructureNetworkAddress> Address {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exclude/>
        public override string ToJson() {
            // Returns the stored text exactly as supplied, without the indented formatting the
            // base class produces.
            return _jsonString;
        }

        /// <exclude/>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <exclude/>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec);
        }

        /// <exclude/>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigFilterSpec input) {
            if (input == null)
                return false;

            // Compares the raw text against the other object's JSON, so formatting or
            // member-order differences make equal content unequal. Against a plain instance its
            // indented serialization is used.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <exclude/>
        public override int GetHashCode() {
            unchecked {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <exclude/>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
