using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// vSphere Network to present through public connectivity for the Workload Network.  This object is prepared and used internally by the service and cannot be used in the JSON requests or returned in the JSON responses. Clients instead use a VSphereNetwork object when specifying the Workload network during transactions.
    /// </summary>
    [DataContract(Name = @"Vcenter.NamespaceManagement.Supervisors.Networks.Workload.VSphereNetwork")]
    public class VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork  : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on read and writes
        /// them back on serialize, so unknown service fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache of the extension data as an ExpandoObject; it is filled on first read of
        /// AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from _jsonExtensionData: it holds whatever SetExtensionData received, and
        /// nothing in this class serializes it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork() {
        }

        /// <summary>
        /// Distributed Port Group to present to the Supervisor workloads.
        /// </summary>
        /// <value>Distributed Port Group to present to the Supervisor workloads.</value>
        [DataMember(Name = @"dvpg", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Dvpg { get; set; }

        /// <summary>
        /// Any additional properties not being represented.
        /// </summary>
        /// <value>Any additional properties which are not yet represented by service profile.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           get {
              // The conversion runs once per instance. Later changes to _jsonExtensionData are not
              // seen, and when there is no extension data the null check runs again on every read.
              if (_jsonExtensionExpandoObject == null) {
                 _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork input) {
            // A null argument, or a failed cast from Equals(object), ends up here and compares
            // unequal.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetworkJsonWrapper) {
                return input.Equals((object)this);
            }
            return (
                this.Dvpg == input.Dvpg ||
                (this.Dvpg != null && this.Dvpg.Equals(input.Dvpg))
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
            // Starting at 41 and multiplying by 59 for each non-null member spreads values;
            // wraparound in int arithmetic is harmless for a hash.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Dvpg != null) {
                    hashCode = hashCode * 59 + this.Dvpg.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Extension data is left out of the text form, so two objects can print the same and
            // still differ.
            sb.Append("Dvpg: ").Append(this.Dvpg);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the object that contains client defined name/value pairs 
        /// which represent additional properties not defined by service
        /// </summary>
        /// <returns>Returns the object which contains the additional properties</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the arbitrary client defined name/value pairs to the object
        /// which represent additional properties not defined by service
        /// </summary>
        /// <param name="extensionData">Object that contains client defined name/value pairs</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData) {
            // Only one call is allowed per instance; a second call throws instead of replacing the
            // value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Json wrapper object that implements the Equals to make an Json string comparision
    /// instead of a object level comparison
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetworkJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork>
    {

        /// <summary>
        /// This raw JSON text takes the place of every property, and both equality and hashing
        /// depend only on it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetworkJsonWrapper" /> class.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetworkJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor throws, so only ToJson, GetJson, Equals, GetHashCode and ToString can be
        /// used on the wrapper. Code that reads Dvpg through the base type fails at run time.
        /// </summary>
        public override string Dvpg {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson() {
           // The string is returned exactly as it was passed in, with no reformatting and no
           // validation.
           return _jsonString;
        }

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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksWorkloadVSphereNetwork input) {
            if (input == null) {
                return false;
            }
            // Indented output from a plain instance matches only a wrapped string with the same
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
