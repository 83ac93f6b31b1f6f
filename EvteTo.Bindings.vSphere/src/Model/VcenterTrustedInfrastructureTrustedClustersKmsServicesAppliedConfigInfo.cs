using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Result structure containing the configuration information for each cluster's key provider service.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustedClusters.Kms.ServicesAppliedConfig.Info")]
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here during deserialization, so fields the server adds later
        /// are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and then
        /// cached; later changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension data can be assigned once only; a second call
        /// throws.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo()  {
        }
        /// <summary>
        /// List of certificate chains used for TLS (Transport layer security) between vCenter and the key provider servers on the cluster. The chain of key provider&#39;s TLS certificate must match one of the trustedc (Each trustedc being a list of full certificate chains) for a successful TLS connection.
        /// </summary>
        /// <value>List of certificate chains used for TLS (Transport layer security) between vCenter and the key provider servers on the cluster. The chain of key provider&#39;s TLS certificate must match one of the trustedc (Each trustedc being a list of full certificate chains) for a successful TLS connection.</value>
        [DataMember(Name = "trustedc_as", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureX509CertChain> TrustedcAs { get; set; }

        /// <summary>
        /// Network address of the key provider, consists of a protocol, hostname or IP address, and port.
        /// </summary>
        /// <value>Network address of the key provider, consists of a protocol, hostname or IP address, and port.</value>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

        /// <summary>
        /// This field provides extra information about the health of the key provider. If key provider is UNHEALTHY, then it lists issues (eg. network or TLS problems) encountered when contacting or securely connecting to the key provider.
        /// </summary>
        /// <value>This field provides extra information about the health of the key provider. If key provider is UNHEALTHY, then it lists issues (eg. network or TLS problems) encountered when contacting or securely connecting to the key provider.</value>
        [DataMember(Name = "details", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Details { get; set; }

        /// <summary>
        /// Service((Deprecated). This query isn&#39;t best described with the term Service as that term is overloaded in EvteTo. The term Service  typically refers to a vSphere or C# Service (e.g. DRS, HA, etc.) 
        /// As such it is not recommended that this field be used, it was mistakenly created and used.)Name of the service. For example, &#39;kmip1&#39;.
        /// </summary>
        /// <value>Service((Deprecated). This query isn&#39;t best described with the term Service as that term is overloaded in EvteTo. The term Service  typically refers to a vSphere or C# Service (e.g. DRS, HA, etc.) 
        /// As such it is not recommended that this field be used, it was mistakenly created and used.)Name of the service. For example, &#39;kmip1&#39;.</value>
        [DataMember(Name = "service", EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// Overall health of the key provider listed as one of the following:
        /// </summary>
        /// <value>Overall health of the key provider listed as one of the following:</value>
        [DataMember(Name = "health", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Health { get; set; }

        /// <summary>
        /// Group to which the clusters belongs to. Based on the key provider group level, all the clusters with the same key provider group can be fetched.
        /// </summary>
        /// <value>Group to which the clusters belongs to. Based on the key provider group level, all the clusters with the same key provider group can be fetched.</value>
        [DataMember(Name = "groups", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Groups { get; set; }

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
        /// Returns the JSON string representation of this <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo" /> object.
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo);
        }
        /// <summary>
        /// Returns true if <see cref="VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo" /> objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo input) {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfoJsonWrapper)
                return input.Equals((object)this);

            // Lists compare element by element and order-sensitively, so the same certificate
            // chains or groups in another order are unequal. Address, Service and Health use their
            // own Equals.
            return (this.TrustedcAs == input.TrustedcAs || this.TrustedcAs != null && input.TrustedcAs != null && this.TrustedcAs.SequenceEqual(input.TrustedcAs)) &&
                (this.Address == input.Address || (this.Address != null && this.Address.Equals(input.Address))) &&
                (this.Details == input.Details || this.Details != null && input.Details != null && this.Details.SequenceEqual(input.Details)) &&
                (this.Service == input.Service || (this.Service != null && this.Service.Equals(input.Service))) &&
                (this.Health == input.Health || (this.Health != null && this.Health.Equals(input.Health))) &&
                (this.Groups == input.Groups || this.Groups != null && input.Groups != null && this.Groups.SequenceEqual(input.Groups)) &&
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

                if (this.TrustedcAs != null)
                    foreach (var item in this.TrustedcAs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();

                if (this.Details != null)
                    foreach (var item in this.Details)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Service != null)
                    hashCode = hashCode * 59 + this.Service.GetHashCode();

                // Health compares with ordinal, case-sensitive string equality, so differently
                // cased values count as different.
                if (this.Health != null)
                    hashCode = hashCode * 59 + this.Health.GetHashCode();

                if (this.Groups != null)
                    foreach (var item in this.Groups)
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
            // Appending a list writes its type name, not its items, so certificate chains, details
            // and groups do not appear in this text.
            builder.Append("TrustedcAs: ").Append(TrustedcAs).Append(", ");
            builder.Append("Address: ").Append(Address).Append(", ");
            builder.Append("Details: ").Append(Details).Append(", ");
            builder.Append("Service: ").Append(Service).Append(", ");
            builder.Append("Health: ").Append(Health).Append(", ");
            builder.Append("Groups: ").Append(Groups).Append("");
            return builder.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result if properties do not follow any constraints, 'yield break'.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked: members marked IsRequired are not verified here, so an
            // instance missing them still validates.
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
    public class VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfoJsonWrapper : VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo> {
        private readonly string _jsonString;

        /// <exclude/>
        public VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfoJsonWrapper(string jsonString) {
            // The string is kept as given and not parsed, so malformed JSON is only detected by
            // whoever later consumes it.
            _jsonString = jsonString;
        }

        /// <exclude/>
        public override List<VcenterTrustedInfrastructureX509CertChain> TrustedcAs {
            // Every property throws on both get and set, so code that reads fields such as Health
            // or TrustedcAs must never be handed a wrapper.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exclude/>
        public override VcenterTrustedInfrastructureNetworkAddress Address {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exclude/>
        public override List<VapiStdLocalizableMessage> Details {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exclude/>
        public override string Service {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exclude/>
        public override string Health {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <exclude/>
        public override List<string> Groups {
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo);
        }

        /// <exclude/>
        public override bool Equals(VcenterTrustedInfrastructureTrustedClustersKmsServicesAppliedConfigInfo input) {
            if (input == null)
                return false;

            // Compares the raw text against the other object's JSON. Whitespace or member-order
            // differences make equal content unequal; against a plain instance its indented
            // serialization is used.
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
