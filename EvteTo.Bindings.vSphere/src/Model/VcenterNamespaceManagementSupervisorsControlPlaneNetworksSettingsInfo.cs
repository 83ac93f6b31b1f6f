using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace  EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Read model of a control plane network: floating address, segment details and backing
    /// provider. Only "backing" is marked required for the data contract.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.Info")]
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo>, IValidatableObject
    {       
        /// <summary>
        /// Unknown fields from the server are gathered here and written back out, so a
        /// read-modify-write keeps fields this type does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data; it stays null when there were no unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo()
        {
        }
        
        /// <summary>
        /// floating Kubernetes API server VIP address for accessing the WCP Namespace management cluster
        /// </summary>
        /// <value>floating Kubernetes API server VIP address for accessing the WCP Namespace management cluster</value>
        [DataMember(Name = "floating_IP_address", EmitDefaultValue = true)]
        public virtual string FloatingIPAddress { get; set; }
        
        /// <summary>
        /// Gets or Sets NetworkSegmentsInfo
        /// </summary>
        [DataMember(Name = "network_segments_info", EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo NetworkSegmentsInfo { get; set; }
        
        /// <summary>
        /// network provider backing the WCP Namespace management API
        /// </summary>
        /// <value>network provider backing the WCP Namespace management API</value>
        [DataMember(Name = "backing", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Backing { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }

        /// <summary>
        /// Serializes this object to a JSON string using default serializer. 
        /// </summary>
        /// <returns>A JSON string.</returns>
        public virtual string ToJson()
        {
            // Nested NetworkSegmentsInfo is serialized through its own members, and null members
            // are written as null because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
         public override bool Equals(object input)
         {
             return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo);
         }

         /// <summary>
         /// Returns true if Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.Info instances are equal
         /// </summary>
         /// <param name="input">Instance of Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.Info to be compared</param>
         /// <returns>Boolean</returns>
         public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo input)
         {
             if (input == null)
                 return false;
             if (input is VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfoJsonWrapper)
                 return input.Equals((object)this);
             // A string member matches when both are null or when they are equal ordinally.
             // NetworkSegmentsInfo uses that type's own Equals.
             return 
             (
                 this.FloatingIPAddress == input.FloatingIPAddress ||
                 (this.FloatingIPAddress != null &&
                 this.FloatingIPAddress.Equals(input.FloatingIPAddress))
             ) && 
             (
                 this.NetworkSegmentsInfo == input.NetworkSegmentsInfo ||
                 (this.NetworkSegmentsInfo != null &&
                 this.NetworkSegmentsInfo.Equals(input.NetworkSegmentsInfo))
             ) && 
             (
                 this.Backing == input.Backing ||
                 (this.Backing != null &&
                 this.Backing.Equals(input.Backing))
             ) && 
                  (
                      JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                  );
         }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Same 41/59 scheme as the DNS spec: with FloatingIPAddress hashing to a and
                // Backing to b, the result is (41 * 59 + a) * 59 + b.
                int hashCode = 41;
                if (this.FloatingIPAddress != null)
                    hashCode = hashCode * 59 + this.FloatingIPAddress.GetHashCode();
                if (this.NetworkSegmentsInfo != null)
                    hashCode = hashCode * 59 + this.NetworkSegmentsInfo.GetHashCode();
                // Members are folded in a fixed order, so changing the order changes every hash
                // value.
                if (this.Backing != null)
                    hashCode = hashCode * 59 + this.Backing.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

         /// <summary>
         /// Returns the string presentation of the object
         /// </summary>
         /// <returns>String presentation of the object</returns>
         public override string ToString()
         {
             var sb = new StringBuilder();
            
             // A null member appends nothing, so it shows as an empty value after its label.
             sb.Append("FloatingIPAddress: ").Append(FloatingIPAddress).Append(", ");
             sb.Append("NetworkSegmentsInfo: ").Append(NetworkSegmentsInfo).Append(", ");
             sb.Append("Backing: ").Append(Backing);
             return sb.ToString();
         }
        
        /// <summary>
        /// Returns the enumerator for validation result of Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.Info
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Returns a reference to the extension data.
        /// </summary>
        /// <returns>A reference to the extension data</returns>
        public object GetExtensionData() 
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the reference to the extension data.
        /// This method can be called only once.
        /// </summary>
        /// <param name="extensionData">Opaque object representing extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; the deserializer is the one expected to make
            // it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. " +
                    "It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries raw JSON for an Info payload; ToJson and GetJson return it untouched, and every
    /// typed member throws.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfoJsonWrapper : VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Any access throws NotSupportedException, so code must use GetJson and not read these
        /// properties.
        /// </summary>
        public override string FloatingIPAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNetworkSegmentsInfo NetworkSegmentsInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string Backing
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo input)
        {
            if (input == null)
                return false;
            // The two sides must match character for character, against the other side's ToJson
            // output; whitespace or key order differences make the result false.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }    
}
