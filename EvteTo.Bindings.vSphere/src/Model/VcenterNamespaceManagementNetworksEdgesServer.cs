namespace EvteTo.Bindings.vSphere.Model {
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using JsonSubTypes;


    /// <summary>
    /// Data contract for an edge server endpoint; port and host are both marked required, and JSON
    /// fields with no matching member are kept in the extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Edges.Server")]
    public class VcenterNamespaceManagementNetworksEdgesServer : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksEdgesServer>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts every unmatched JSON property here on read and writes them back on
        /// serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the raw extension data the first time AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;


        #region ConstructorsForDeserialization

        /// <summary>
        /// Parameterless constructor for the deserializer; properties are filled afterwards through
        /// their setters.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksEdgesServer() {
        }

        #endregion

        /// <summary>
        /// Server port
        /// </summary>
        /// <value>Server port</value>
        [DataMember(Name = "port", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Port {
            get;
            set;
        }
        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name = "host", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Host {
            get;
            set;
        }
        /// <summary>
        /// Property to expose the undeclared properties from the JSON message
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs at most once while it gives a non-null result; when there is
                // no extension data the result is null and the check repeats on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesServer);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesServer instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesServer to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksEdgesServer input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementNetworksEdgesServerJsonWrapper) {
                return input.Equals((object)this);
            }
            return
                (
                    this.Port == input.Port ||
                    this.Port.Equals(input.Port)
                ) &&
                (
                    this.Host == input.Host ||
                    (this.Host != null && this.Host.Equals(input.Host))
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
            // Example of the fold: with Port 443 and Host null, the result is 41 * 59 +
            // 443.GetHashCode() = 2419 + 443 = 2862.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                hashCode = (hashCode * 59) + this.Port.GetHashCode();
                // A null Host is skipped, so it adds nothing to the hash.
                if (this.Host != null) {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();

            // Only the declared members are printed; extra fields are left out.
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("Host: ").Append(Host);

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked here, so required port and host are not enforced by this
            // method.
            yield break;
        }

        /// <summary>
        /// Returns the extension data along with the API payload
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data along with the API payload
        /// </summary>
        /// <param name="extensionData">Object</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so whatever is set first stays for the life of the instance.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }



    }

    /// <summary>
    /// Wrapper Object to wrap the input Type for VcenterNamespaceManagementNetworksEdgesServer Json string
    /// </summary>
    public class VcenterNamespaceManagementNetworksEdgesServerJsonWrapper : VcenterNamespaceManagementNetworksEdgesServer, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesServer> {
        readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksEdgesServerJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">JsonString where the data type is a Json string.</param>
        public VcenterNamespaceManagementNetworksEdgesServerJsonWrapper(string jsonString) {
            // The text is stored as given, with no parsing or check, and null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property to get port .
        /// </summary>
        /// <value>Port</value>
        public override long Port {
            get {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Property to get host .
        /// </summary>
        /// <value>Host</value>
        public override string Host {
            get {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException(
                        "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Used to get the Json string.
        /// </summary>
        /// <returns>Json string.</returns>
        override public string ToJson() {
            // Returns the stored text unchanged instead of serializing, so the payload is sent
            // exactly as supplied.
            return _jsonString;
        }

        /// <summary>
        /// Wrapper method to get the Json string.
        /// </summary>
        /// <returns>Json string.</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksEdgesServer);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksEdgesServer instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksEdgesServer to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesServer input) {
            if (input == null) {
                return false;
            }
            // Compares JSON text and ordinally; the same data with different spacing or key
            // order is unequal, and a plain instance is compared through its indented
            // serialized form.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Dummy implementation for validator
        /// </summary>
        /// <returns>Enumerable empty</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }


    }

}
