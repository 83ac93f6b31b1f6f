/*
 * Models a profile binding record: five optional profile path strings layered on the base resource
 * and serialized with Json.NET. Each setter raises an assignment flag that its ShouldSerialize
 * method reports, so ToJson writes only members that were assigned. JSON members with no matching
 * property are captured into a JObject on deserialization, exposed lazily as an ExpandoObject, and
 * take part in equality and hashing. A separate extension slot accepts exactly one
 * SetExtensionData call and is read back through GetExtensionData.
 */
using System; 
using System.Collections; 
using System.Collections.Generic; 
using System.ComponentModel.DataAnnotations; 
using System.Diagnostics.CodeAnalysis; 
using System.Dynamic; 
using System.Runtime.Serialization; 
using System.Text; 
using EvteTo.Binding.OpenApi.Model; 
using EvteTo.Binding.OpenApi.Model.Validation; 
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json; 
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    using EvteTo.Bindings.Nsx.Policy; 

    [DataContract(Name = "VpcSubnetPortProfileBindingMap")]
    public class VpcSubnetPortProfileBindingMap : PolicyConfigResource, IExtensionData, IEquatable<VpcSubnetPortProfileBindingMap>, IValidatableObject {
        /// <summary>
        /// IP discovery profile associated with logical port
        /// </summary>
        /// <value>IP discovery profile associated with logical port</value>
        private string _IpDiscoveryProfilePath;
        /// <summary>
        /// Set by the property setter and never cleared; it records that the value was assigned,
        /// even to null, which decides whether the member is written. The same pairing holds for
        /// the other four flags.
        /// </summary>
        private bool _flagIpDiscoveryProfilePath;

        /// <summary>
        /// QoS profile associated with logical port
        /// </summary>
        /// <value>QoS profile associated with logical port</value>
        private string _QosProfilePath;
        private bool _flagQosProfilePath;

        /// <summary>
        /// Security profile associated with logical port
        /// </summary>
        /// <value>Security profile associated with logical port</value>
        private string _SecurityProfilePath;
        private bool _flagSecurityProfilePath;

        /// <summary>
        /// Spoof guard profile associated with logical port
        /// </summary>
        /// <value>Spoof guard profile associated with logical port</value>
        private string _SpoofGuardProfilePath;
        private bool _flagSpoofGuardProfilePath;

        /// <summary>
        /// Mac discovery profile associated with logical port
        /// </summary>
        /// <value>Mac discovery profile associated with logical port</value>
        private string _MacDiscoveryProfilePath;
        private bool _flagMacDiscoveryProfilePath;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject built from _jsonExtensionData on the first read of
        /// AdditionalProperties; it stays null while that JObject is null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Filled only through SetExtensionData and returned by GetExtensionData; it takes no part
        /// in equality, hashing or ToString.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards the one-time assignment in SetExtensionData.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSubnetPortProfileBindingMap" /> class.
        /// VpcSubnetPortProfileBindingMap
        /// </summary>
        [JsonConstructor]
        public VpcSubnetPortProfileBindingMap() {
        }

        /// <summary>
        /// IP discovery profile associated with logical port
        /// </summary>
        /// <value>IP discovery profile associated with logical port</value>
        [DataMember(Name = "ip_discovery_profile_path", EmitDefaultValue = true)]
        public virtual string IpDiscoveryProfilePath {
            get {
                return _IpDiscoveryProfilePath;
            }
            // Any assignment, including null, turns on serialization for this member; for example
            // setting IpDiscoveryProfilePath = null makes ToJson write
            // "ip_discovery_profile_path": null, while never setting it leaves the key out.
            set {
                _IpDiscoveryProfilePath = value;
                _flagIpDiscoveryProfilePath = true;
            }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name before writing a member, so this
        /// returns the setter's flag; the four matching methods below work the same way.
        /// </summary>
        public bool ShouldSerializeIpDiscoveryProfilePath() {
            return _flagIpDiscoveryProfilePath;
        }
        /// <summary>
        /// QoS profile associated with logical port
        /// </summary>
        /// <value>QoS profile associated with logical port</value>
        [DataMember(Name = "qos_profile_path", EmitDefaultValue = true)]
        public virtual string QosProfilePath {
            get {
                return _QosProfilePath;
            }
            set {
                _QosProfilePath = value;
                _flagQosProfilePath = true;
            }
        }

        public bool ShouldSerializeQosProfilePath() {
            return _flagQosProfilePath;
        }
        /// <summary>
        /// Security profile associated with logical port
        /// </summary>
        /// <value>Security profile associated with logical port</value>
        [DataMember(Name = "security_profile_path", EmitDefaultValue = true)]
        public virtual string SecurityProfilePath {
            get {
                return _SecurityProfilePath;
            }
            set {
                _SecurityProfilePath = value;
                _flagSecurityProfilePath = true;
            }
        }

        public bool ShouldSerializeSecurityProfilePath() {
            return _flagSecurityProfilePath;
        }
        /// <summary>
        /// Spoof guard profile associated with logical port
        /// </summary>
        /// <value>Spoof guard profile associated with logical port</value>
        [DataMember(Name = "spoof_guard_profile_path", EmitDefaultValue = true)]
        public virtual string SpoofGuardProfilePath {
            get {
                return _SpoofGuardProfilePath;
            }
            set {
                _SpoofGuardProfilePath = value;
                _flagSpoofGuardProfilePath = true;
            }
        }

        public bool ShouldSerializeSpoofGuardProfilePath() {
            return _flagSpoofGuardProfilePath;
        }
        /// <summary>
        /// Mac discovery profile associated with logical port
        /// </summary>
        /// <value>Mac discovery profile associated with logical port</value>
        [DataMember(Name = "mac_discovery_profile_path", EmitDefaultValue = true)]
        public virtual string MacDiscoveryProfilePath {
            get {
                return _MacDiscoveryProfilePath;
            }
            set {
                _MacDiscoveryProfilePath = value;
                _flagMacDiscoveryProfilePath = true;
            }
        }

        public bool ShouldSerializeMacDiscoveryProfilePath() {
            return _flagMacDiscoveryProfilePath;
        }

        #region Additional Properties for serializer

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converts the unknown JSON members once and caches the result; later changes
                    // to _jsonExtensionData are not reflected in an already built object. With no
                    // extension data the conversion yields null and is retried on each read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region override System.Object

        /// <summary>
        /// Serializes the whole object, base members included, with indentation; unassigned paths
        /// are skipped through the ShouldSerialize methods, and extension-data members are written
        /// back as top-level keys.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion

        #region override IEquatable<PolicyConfigResource>

        public override bool Equals(object input) {
            return Equals(input as VpcSubnetPortProfileBindingMap);
        }

        public bool Equals(VpcSubnetPortProfileBindingMap input) {
            if (input == null) {
                return false;
            }

            // Requires base equality, value equality of each of the five paths, where two nulls
            // match, and a deep structural match of the unknown JSON members, so two instances
            // differing only in one extra key are unequal. Assignment flags are not compared, so
            // an unset path and one set to null count as equal.
            return
                base.Equals(input) &&
                (
                    IpDiscoveryProfilePath == input.IpDiscoveryProfilePath ||
                    (IpDiscoveryProfilePath != null &&
                    IpDiscoveryProfilePath.Equals(input.IpDiscoveryProfilePath))) &&
                base.Equals(input) &&
                (
                    QosProfilePath == input.QosProfilePath ||
                    (QosProfilePath != null &&
                    QosProfilePath.Equals(input.QosProfilePath))) &&
                base.Equals(input) &&
                (
                    SecurityProfilePath == input.SecurityProfilePath ||
                    (SecurityProfilePath != null &&
                    SecurityProfilePath.Equals(input.SecurityProfilePath))) &&
                base.Equals(input) &&
                (
                    SpoofGuardProfilePath == input.SpoofGuardProfilePath ||
                    (SpoofGuardProfilePath != null &&
                    SpoofGuardProfilePath.Equals(input.SpoofGuardProfilePath))) &&
                base.Equals(input) &&
                (
                    MacDiscoveryProfilePath == input.MacDiscoveryProfilePath ||
                    (MacDiscoveryProfilePath != null &&
                    MacDiscoveryProfilePath.Equals(input.MacDiscoveryProfilePath))) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            // unchecked lets the multiply-add wrap on overflow instead of throwing. Null paths are
            // skipped; for example with only QosProfilePath set, the result is base hash * 59 +
            // QosProfilePath hash.
            unchecked {
                int hashCode = base.GetHashCode();
                if (IpDiscoveryProfilePath != null) {
                    hashCode = (hashCode * 59) + IpDiscoveryProfilePath.GetHashCode();
                }
                if (QosProfilePath != null) {
                    hashCode = (hashCode * 59) + QosProfilePath.GetHashCode();
                }
                if (SecurityProfilePath != null) {
                    hashCode = (hashCode * 59) + SecurityProfilePath.GetHashCode();
                }
                if (SpoofGuardProfilePath != null) {
                    hashCode = (hashCode * 59) + SpoofGuardProfilePath.GetHashCode();
                }
                if (MacDiscoveryProfilePath != null) {
                    hashCode = (hashCode * 59) + MacDiscoveryProfilePath.GetHashCode();
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect; the hash itself comes from the JObject through Json.NET's structural
                // comparer, in line with the DeepEquals test in Equals.
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Lists only the five paths; base members and extension data are left out, and a null path
        /// prints as nothing after its label, e.g. "QosProfilePath: , ".
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("IpDiscoveryProfilePath: ").Append(IpDiscoveryProfilePath).Append(", ");
            sb.Append("QosProfilePath: ").Append(QosProfilePath).Append(", ");
            sb.Append("SecurityProfilePath: ").Append(SecurityProfilePath).Append(", ");
            sb.Append("SpoofGuardProfilePath: ").Append(SpoofGuardProfilePath).Append(", ");
            sb.Append("MacDiscoveryProfilePath: ").Append(MacDiscoveryProfilePath);
            return sb.ToString();
        }

        #endregion

        #region override IValidatableObject

        /// <summary>
        /// Adds no checks of its own: the result sequence is exactly what the base class yields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }

            yield break;
        }
        #endregion

        #region IExtensionData

        /// <summary>
        /// Returns null until SetExtensionData has run.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws NotSupportedException, so the first value passed in is kept for
            // the object's lifetime.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
