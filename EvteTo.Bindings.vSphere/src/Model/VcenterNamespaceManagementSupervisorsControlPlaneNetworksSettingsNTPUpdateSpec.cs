using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification on how to update the NTP Configuration in the interfaces. When a network is updated, first remove to be removed servers then add the new servers. Specifying both the same results in servers_to_add taking precedence. The servers may be specified with domain-names, IPv4 addresses, or IPv6 addresses.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.NTPUpdateSpec")]
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec()
        {
        }
        /// <summary>
        /// Holds all the unrecognized properties coming from the server
        /// This is used on Newtonsoft.Json Deserialization It should be null for System.Text (.net core ) Json Serialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unrecognized properties coming from the server.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// All the servers to add. The servers may be specified with domain-names, IPv4 addresses, or IPv6 addresses. Duplicate servers are not allowed.
        /// </summary>
        [DataMember(Name = "servers_to_add", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> ServersToAdd
        {
            get;
            set;
        }

        /// <summary>
        /// All the servers to remove. The servers may be specified with domain-names, IPv4 addresses, or IPv6 addresses. Duplicate servers are not allowed. Should match existing NTPInfo. 
        /// </summary>
        [DataMember(Name = "servers_to_remove", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> ServersToRemove
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get
        {
            // Built lazily on first access and cached. It stays null when the payload had no
            // unknown fields.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = (_jsonExtensionData)?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }
        /// <summary>
        /// Gets the ToJson
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented Newtonsoft.Json output. Both lists use EmitDefaultValue, so a null list is
            // written as a null value rather than omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null casts to null, which makes the result false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec);
        }
        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            // Each list matches if both are null, or if both are non-null with the same items in
            // the same order. Null and empty are different.
            return 
                (
                    this.ServersToAdd == input.ServersToAdd ||
                    this.ServersToAdd != null &&
                    input.ServersToAdd != null &&
                    this.ServersToAdd.SequenceEqual(input.ServersToAdd)
                ) && 
                (
                    this.ServersToRemove == input.ServersToRemove ||
                    this.ServersToRemove != null &&
                    input.ServersToRemove != null &&
                    this.ServersToRemove.SequenceEqual(input.ServersToRemove)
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
            // Same scheme as the other models. With both lists set, with hashes a and b, the
            // result is (41 * 59 + a) * 59 + b, wrapping on overflow.
            int hashCode = 41;
            // A null list adds nothing, so null and missing contribute identically.
            if (this.ServersToAdd != null)
            {
                foreach (var item in this.ServersToAdd)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.ServersToRemove != null)
            {
                foreach (var item in this.ServersToRemove)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ServersToAdd: " + ServersToAdd + ", ");
            sb.Append("ServersToRemove: " + ServersToRemove + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Duplicate servers and overlap between the add and remove lists are not checked here.
            // This always returns no results.
            yield break;
        }

        public object GetExtensionData(){
            return __extensionData;
        }

        /// <summary>
        /// Single assignment only: a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData){
            if(_extensionDataSet){
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // Marked as set before storing, so the guard holds for every later call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }
}
