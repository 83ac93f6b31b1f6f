using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Model for the connection details of a network manager enforcement point; the "resource_type"
    /// field picks the concrete subtype when JSON is read through JsonSubtypes.
    /// </summary>
    [DataContract(Name = "NSXTConnectionInfo")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NSXTConnectionInfo :  EnforcementPointConnectionInfo, IExtensionData, IEquatable<NSXTConnectionInfo>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="NSXTConnectionInfo"/> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NSXTConnectionInfo() : base()  {
        }
        /// <summary>
        /// get or sets Password
        /// </summary>
        [DataMember(Name = "password", EmitDefaultValue = true)]
        public virtual string Password {
            get { return _Password; }
            // Every setter also raises a flag, so a value set to null is still written out, while
            // a value never set is left out of the JSON.
            set {
                _Password = value;
                _flagPassword = true;
            }
        }
        private string _Password;
        private bool _flagPassword;

        /// <summary>
        /// Returns whether Password was set and should be serialized.
        /// </summary>
        /// <returns>true if Password was set (boolean)</returns>
        public bool ShouldSerializePassword() {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention; returning false here
            // drops the "password" field from the output.
            return _flagPassword;
        }
        /// <summary>
        /// get or sets Thumbprint
        /// </summary>
        [DataMember(Name = "thumbprint", EmitDefaultValue = true)]
        public virtual string Thumbprint {
            get { return _Thumbprint; }
            set {
                _Thumbprint = value;
                _flagThumbprint = true;
            }
        }
        private string _Thumbprint;
        private bool _flagThumbprint;

        /// <summary>
        /// Returns whether Thumbprint was set and should be serialized.
        /// </summary>
        /// <returns>true if Thumbprint was set (boolean)</returns>
        public bool ShouldSerializeThumbprint() {
            return _flagThumbprint;
        }
        /// <summary>
        /// get or sets Username
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = true)]
        public virtual string Username {
            get { return _Username; }
            set {
                _Username = value;
                _flagUsername = true;
            }
        }
        private string _Username;
        private bool _flagUsername;

        /// <summary>
        /// Returns whether Username was set and should be serialized.
        /// </summary>
        /// <returns>true if Username was set (boolean)</returns>
        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }
        /// <summary>
        /// Get or sets TransportZoneIds
        /// </summary>
        [DataMember(Name = "transport_zone_ids", EmitDefaultValue = true)]
        public virtual List<string> TransportZoneIds {
            // The list is returned by reference, so adding items to it does not raise the flag;
            // the flag is raised only by assigning the list.
            get { return _TransportZoneIds; }
            set {
                _TransportZoneIds = value;
                _flagTransportZoneIds = true;
            }
        }
        private List<string> _TransportZoneIds;
        private bool _flagTransportZoneIds;

        /// <summary>
        /// Returns whether TransportZoneIds was set and should be serialized.
        /// </summary>
        /// <returns>true if TransportZoneIds was set (boolean)</returns>
        public bool ShouldSerializeTransportZoneIds() {
            return _flagTransportZoneIds;
        }

        /// <summary>
        /// Get or sets EdgeClusterIds
        /// </summary>
        [DataMember(Name = "edge_cluster_ids", EmitDefaultValue = true)]
        public virtual List<string> EdgeClusterIds {
            get { return _EdgeClusterIds; }
            set {
                _EdgeClusterIds = value;
                _flagEdgeClusterIds = true;
            }
        }
        private List<string> _EdgeClusterIds;
        private bool _flagEdgeClusterIds;

        /// <summary>
        /// Returns whether EdgeClusterIds was set and should be serialized.
        /// </summary>
        /// <returns>true if EdgeClusterIds was set (boolean)</returns>
        public bool ShouldSerializeEdgeClusterIds() {
            return _flagEdgeClusterIds;
        }
        /// <summary>
        /// Newtonsoft.Json places JSON fields with no matching property here during deserialization
        /// and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                
                // Built on first access and then cached, so later changes to _jsonExtensionData
                // are not seen; it stays null while no unknown fields were read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Serialization respects the ShouldSerialize flags, so properties that were never set
            // are left out of this JSON.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as NSXTConnectionInfo);
        }

        /// <summary>
        /// Returns true if NSXTConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NSXTConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NSXTConnectionInfo input) {
            if (input == null)
                return false;
            // Each property counts as equal when both sides are null or when Equals matches; lists
            // must match element by element in order.
            return base.Equals(input) && 
                (
                    Password == input.Password ||
                    (Password != null &&
                     Password.Equals(input.Password))
                ) && base.Equals(input) && 
                (
                    Thumbprint == input.Thumbprint ||
                    (Thumbprint != null &&
                     Thumbprint.Equals(input.Thumbprint))
                ) && base.Equals(input) && 
                (
                    Username == input.Username ||
                    (Username != null &&
                     Username.Equals(input.Username))
                ) && base.Equals(input) && 
                (
                    TransportZoneIds == input.TransportZoneIds ||
                    (TransportZoneIds != null &&
                    input.TransportZoneIds != null &&
                    TransportZoneIds.SequenceEqual(input.TransportZoneIds))
                ) && base.Equals(input) && 
                (
                    EdgeClusterIds == input.EdgeClusterIds ||
                    (EdgeClusterIds != null &&
                    input.EdgeClusterIds != null &&
                    EdgeClusterIds.SequenceEqual(input.EdgeClusterIds))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            
            // Each field is folded in as hash * 59 + field hash; for example, a base of 1 and a
            // Password hash of 2 give 61.
            int hashCode = base.GetHashCode();
            // A null field is skipped rather than hashed as zero, so it leaves the running value
            // unchanged.
            if (Password != null)
                hashCode = hashCode * 59 + Password.GetHashCode();

            if (Thumbprint != null)
                hashCode = hashCode * 59 + Thumbprint.GetHashCode();

            if (Username != null)
                hashCode = hashCode * 59 + Username.GetHashCode();

            if (TransportZoneIds != null)
                foreach (var item in TransportZoneIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (EdgeClusterIds != null)
                foreach (var item in EdgeClusterIds)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>A string, containing the values of the fields of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // The lists print as their type name rather than their items.
            sb.Append("Password: ").Append(Password == null ? null : "********").Append(", ");
            sb.Append("Thumbprint: ").Append(Thumbprint).Append(", ");
            sb.Append("Username: ").Append(Username).Append(", ");
            sb.Append("TransportZoneIds: ").Append(TransportZoneIds).Append(", ");
            sb.Append("EdgeClusterIds: ").Append(EdgeClusterIds);
            return sb.ToString();
        }

        /// <summary>
        /// List the validation results that were detected in this object instance.
        /// </summary>
        /// <returns>A list of IValidationResult instancse, where each item is describing one validation error</returns>
        public override IEnumerable<IValidationResult> Validate() {
            
            // This class adds no checks of its own; only the results from the base class are
            // passed on.
            foreach (IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Get the extension data
        /// </summary>
        /// <returns>the extension data object</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // Extension data can be set only once; a second call throws, even when the first call
            // passed null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
