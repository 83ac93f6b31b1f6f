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
    /// Shared specification of NTP servers.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.ControlPlane.Networks.Settings.NTPInfo")]
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo()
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
        /// All the servers in this NTP Configuration. The servers may be specified with domain-names, IPv4 addresses, or IPv6 addresses.
        /// </summary>
        [DataMember(Name = "servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Servers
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
            // The view is built once, on first read, and kept. If no unknown fields were read,
            // this stays null and is rebuilt on every read.
            if (_jsonExtensionExpandoObject == null) {
                // The conditional access leaves the result null when the deserializer stored no
                // unknown fields.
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
            // Serializes with Newtonsoft.Json, indented. Wrapper subclasses override this to
            // return their raw text, and their Equals compares against this output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the cast, so the typed overload
            // returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo);
        }
        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsNTPInfoJsonWrapper)
                return input.Equals((object)this);
            // Two null lists count as equal. A null list and an empty list do not. Servers are
            // compared in order, so the same names in a different order are unequal.
            return 
                (
                    this.Servers == input.Servers ||
                    this.Servers != null &&
                    input.Servers != null &&
                    this.Servers.SequenceEqual(input.Servers)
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
            // Hash seeds are 41 and 59. With only Servers set to one server hashing to h, the
            // result is 41 * 59 + h = 2419 + h. Overflow wraps, because C# arithmetic is unchecked
            // by default.
            int hashCode = 41;
            // Null members are skipped rather than hashed, so an empty instance hashes to 41.
            if (this.Servers != null)
            {
                foreach (var item in this.Servers)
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
            sb.Append("Servers: " + Servers + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The schema marks servers as required, but nothing is checked here, so an instance
            // with null Servers validates with no results.
            yield break;
        }

        public object GetExtensionData(){
            return __extensionData;
        }

        /// <summary>
        /// May be called only once per instance. A second call throws, so this value is fixed after
        /// the first assignment.
        /// </summary>
        public void SetExtensionData(object extensionData){
            if(_extensionDataSet){
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so any later call fails even if it
            // passes the same value.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;

    }
}
