using System;
using System.IO;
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
    /// VPC Network to present through public connectivity for the Workload Network.  This object is prepared and used internally by the service and cannot be used in the JSON requests or returned in the JSON responses. Clients instead use a VpcNetwork object when specifying the Workload network during transactions.
    /// </summary>
    [DataContract(Name = @"Vcenter.NamespaceManagement.Supervisors.Networks.Workload.VpcNetwork")]
    public class VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork  : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json stores every JSON member with no matching property here and writes them
        /// back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of _jsonExtensionData, built on first read and never rebuilt.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds the value given to SetExtensionData; it is separate from the JSON extension data
        /// and is not serialized.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork() {
        }

        /// <summary>
        /// REST path to VPC connectivity profile. Vpc connectivity profile controls Ip blocks used to allocate public ip addresses to K8 services of type Loadbalancer along with other VPC connectivity characteristics.
        /// </summary>
        /// <value>REST path to VPC connectivity profile. Vpc connectivity profile controls Ip blocks used to allocate public ip addresses to K8 services of type Loadbalancer along with other VPC connectivity characteristics.</value>
        [DataMember(Name = @"vpc_connectivity_profile", EmitDefaultValue = true)]
        public virtual string VpcConnectivityProfile { get; set; }

        /// <summary>
        /// Gets or Sets DefaultPrivateCidrs
        /// </summary>
        [DataMember(Name = @"default_private_cidrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterNamespaceManagementNetworksIpv4Cidr> DefaultPrivateCidrs { get; set; }

        /// <summary>
        /// REST Path to NSX Project used for the Supervisor.
        /// </summary>
        /// <value>REST Path to NSX Project used for the Supervisor.</value>
        [DataMember(Name = @"nsx_project", EmitDefaultValue = true)]
        public virtual string NsxProject { get; set; }

        /// <summary>
        /// Any additional properties not being represented.
        /// </summary>
        /// <value>Any additional properties which are not yet represented by service profile.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           get {
              if (_jsonExtensionExpandoObject == null) {
                 // Converted once. If there is no extension data, the result stays null and the
                 // check runs again on each read.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork input) {
            // Null, or a failed cast from Equals(object), gives false.
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetworkJsonWrapper) {
                return input.Equals((object)this);
            }
            return (
                this.VpcConnectivityProfile == input.VpcConnectivityProfile ||
                (this.VpcConnectivityProfile != null && this.VpcConnectivityProfile.Equals(input.VpcConnectivityProfile))
            ) && 
            (
                this.DefaultPrivateCidrs == input.DefaultPrivateCidrs ||
                this.DefaultPrivateCidrs != null &&
                input.DefaultPrivateCidrs != null &&
                this.DefaultPrivateCidrs.SequenceEqual(input.DefaultPrivateCidrs)
            ) && 
            (
                this.NsxProject == input.NsxProject ||
                (this.NsxProject != null && this.NsxProject.Equals(input.NsxProject))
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
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.VpcConnectivityProfile != null) {
                    hashCode = hashCode * 59 + this.VpcConnectivityProfile.GetHashCode();
                }
                if (this.DefaultPrivateCidrs != null) {
                    foreach (var item in this.DefaultPrivateCidrs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.NsxProject != null) {
                    hashCode = hashCode * 59 + this.NsxProject.GetHashCode();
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
            sb.Append("VpcConnectivityProfile: ").Append(this.VpcConnectivityProfile).Append(", ");
            // List<T> prints as its type name, so the CIDR values do not appear here.
            sb.Append("DefaultPrivateCidrs: ").Append(this.DefaultPrivateCidrs).Append(", ");
            sb.Append("NsxProject: ").Append(this.NsxProject);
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
            // Only the first call is accepted; any later call throws NotSupportedException.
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
    public class VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetworkJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork>
    {

        /// <summary>
        /// The raw JSON text stands in for all properties; equality and hashing use only this
        /// string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetworkJsonWrapper" /> class.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetworkJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The three overridden properties throw on get and set. Serializing the wrapper through
        /// the base contract, or reading any field, fails, so the JSON has to come from ToJson or
        /// GetJson.
        /// </summary>
        public override string VpcConnectivityProfile {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override List<VcenterNamespaceManagementNetworksIpv4Cidr> DefaultPrivateCidrs {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override string NsxProject {
             get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson() {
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksWorkloadVpcNetwork input) {
            if (input == null) {
                return false;
            }
            // Differences in whitespace, member order or indentation make two equivalent
            // documents unequal.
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
