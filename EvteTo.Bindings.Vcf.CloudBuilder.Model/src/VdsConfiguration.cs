using System;
using System.Linq;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Represents an instance of com.evteto.vcf.data.VdsConfig.
    /// </summary>
    [DataContract(Name = "VdsConfiguration")]
    public class VdsConfiguration : IExtensionData, IEquatable<VdsConfiguration>, IValidatableObject {
        #region Fields
        /// <summary>
        /// Holds value of property <see cref="Name"/>
        /// </summary>
        private string _Name;
        /// <summary>
        /// Set only by the Name setter and never reset. An unassigned Name is left out of the JSON,
        /// while an assigned null is written as null.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Holds value of property <see cref="PortGroups"/>
        /// </summary>
        private List<PortgroupConfig> _PortGroups;
        private bool _flagPortGroups;
        /// <summary>
        /// Holds value of property <see cref="NsxtSwitchConfig"/>
        /// </summary>
        private NsxtSwitchConfig _NsxtSwitchConfig;
        private bool _flagNsxtSwitchConfig;
        /// <summary>
        /// Holds value of property <see cref="InventoryMismatchInfo"/>
        /// </summary>
        private List<InventoryMismatchInfo> _InventoryMismatchInfo;
        private bool _flagInventoryMismatchInfo;
        /// <summary>
        /// Holds value of property <see cref="Uplinks"/>
        /// </summary>
        private List<string> _Uplinks;
        private bool _flagUplinks;
        /// <summary>
        /// Holds value of property <see cref="Mtu"/>
        /// </summary>
        private int? _Mtu;
        private bool _flagMtu;
        #endregion

        #region Constructors
        /// <summary>
        /// No state is set up here, so a new instance has all flags false and serializes as an
        /// empty object.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Set via Constructor only")]
        [JsonConstructorAttribute]
        public VdsConfiguration() {
        }
        #endregion

        #region Properties

        /// <summary>
        /// vSphere distributed switch name. By default cloudbuilder will create the VDS, chosen as the first DVS to the list during cluster validation and start migrating host. While adding custom VDS names, which are not present, cloudbuilder will create new one. If name of the VDS, provided in json file is already present, cloudbuilder will validate the VDS configuration. While VDS type is InUse, VDS is validating whether it is  an exact match with ClusterSpec otherwise validation fails.  NSX-T only supports single VDS configuration. So vSphere name and the network pool name of may not be the same. Please see example ./resources/Add-Host-With-Single-VDS-NSX-T.json  If provided name is already used by another cluster on the same management domain and the VDS type is NotInUse, cluster creation will fail 
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }

            // Assigning any value, including null, marks the property as present for
            // serialization, and nothing turns it back off.
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// This is found by Newtonsoft's ShouldSerialize&lt;PropertyName&gt; naming rule, so it
        /// must stay in step with the property name.
        /// </summary>
        public bool ShouldSerializeName() {
            return _flagName;
        }

        /// <summary>
        /// List of vSphere port groups. If port groups are not configured, Cloudbuilder will create three port groups with the default names 
        /// </summary>
        [DataMember(Name = "portGroups", EmitDefaultValue = true)]
        public virtual List<PortgroupConfig> PortGroups {
            get {
                return _PortGroups;
            }

            set {
                _PortGroups = value;
                _flagPortGroups = true;
            }
        }

        public bool ShouldSerializePortGroups() {
            return _flagPortGroups;
        }

        /// <summary>
        /// NSX-T Switch configuration 
        /// </summary>
        [DataMember(Name = "nsxtSwitchConfig", EmitDefaultValue = true)]
        public virtual NsxtSwitchConfig NsxtSwitchConfig {
            get {
                return _NsxtSwitchConfig;
            }

            set {
                _NsxtSwitchConfig = value;
                _flagNsxtSwitchConfig = true;
            }
        }

        public bool ShouldSerializeNsxtSwitchConfig() {
            return _flagNsxtSwitchConfig;
        }

        /// <summary>
        /// List of VDS Mismatch Properties only returns properties that are mismatched 
        /// </summary>
        [DataMember(Name = "inventoryMismatchInfo", EmitDefaultValue = true)]
        public virtual List<InventoryMismatchInfo> InventoryMismatchInfo {
            get {
                return _InventoryMismatchInfo;
            }

            set {
                _InventoryMismatchInfo = value;
                _flagInventoryMismatchInfo = true;
            }
        }

        public bool ShouldSerializeInventoryMismatchInfo() {
            return _flagInventoryMismatchInfo;
        }

        /// <summary>
        /// A list of uplink names that are to be connected to this cluster.  Example: &#x27;uplinks&#x27;:[&#x27;uplink1&#x27;, &#x27;uplink2&#x27;], 
        /// </summary>
        [DataMember(Name = "uplinks", EmitDefaultValue = true)]
        public virtual List<string> Uplinks {
            get {
                return _Uplinks;
            }

            set {
                _Uplinks = value;
                _flagUplinks = true;
            }
        }

        public bool ShouldSerializeUplinks() {
            return _flagUplinks;
        }

        /// <summary>
        /// MTU of Host Switch. MTU of NSX-T switch is set to 9000 by default 
        /// </summary>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual int? Mtu {
            get {
                return _Mtu;
            }

            set {
                _Mtu = value;
                _flagMtu = true;
            }
        }

        public bool ShouldSerializeMtu() {
            return _flagMtu;
        }

        /// <summary>
        /// JSON members that match no property are kept here and written back on serialization.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The expando is built lazily and cached. It stays null when the input had no unknown
            // members.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the string representation of this object.
        /// Uses Newtonsoft JSON.NET formatter internally.
        /// </summary>
        public virtual string ToJson() {
            // Only properties whose flag is set are emitted, plus any retained unknown members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VdsConfiguration);
        }

        /// <summary>
        /// Returns true if VdsConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdsConfiguration input) {
            if (input == null) return false;

            // Null and empty lists count as different. Lists must match in the same order using
            // each element's Equals.
            return
                (this.Name == input.Name || (this.Name != null && this.Name.Equals(input.Name))) &&
                (this.PortGroups == input.PortGroups || (this.PortGroups != null && input.PortGroups != null && this.PortGroups.SequenceEqual(input.PortGroups))) &&
                (this.NsxtSwitchConfig == input.NsxtSwitchConfig || (this.NsxtSwitchConfig != null && this.NsxtSwitchConfig.Equals(input.NsxtSwitchConfig))) &&
                (this.InventoryMismatchInfo == input.InventoryMismatchInfo || (this.InventoryMismatchInfo != null && input.InventoryMismatchInfo != null && this.InventoryMismatchInfo.SequenceEqual(input.InventoryMismatchInfo))) &&
                (this.Uplinks == input.Uplinks || (this.Uplinks != null && input.Uplinks != null && this.Uplinks.SequenceEqual(input.Uplinks))) &&
                (this.Mtu == input.Mtu || (this.Mtu != null && this.Mtu.Equals(input.Mtu))) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Intentional wraparound on the multiply-and-add.
            unchecked //Overflow is fine
            {
                int hashCode = 41;

                if (this.Name != null) {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }

                if (this.PortGroups != null) {
                    foreach (var item in this.PortGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.NsxtSwitchConfig != null) {
                    hashCode = hashCode * 59 + this.NsxtSwitchConfig.GetHashCode();
                }

                if (this.InventoryMismatchInfo != null) {
                    foreach (var item in this.InventoryMismatchInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Uplinks != null) {
                    foreach (var item in this.Uplinks)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                // A null Mtu adds a hash of 0 instead of being skipped.
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();

                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // This is meant for logging. Lists print as their type names, and null values print as
            // nothing.
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("PortGroups: ").Append(PortGroups).Append(", ");
            sb.Append("NsxtSwitchConfig: ").Append(NsxtSwitchConfig).Append(", ");
            sb.Append("InventoryMismatchInfo: ").Append(InventoryMismatchInfo).Append(", ");
            sb.Append("Uplinks: ").Append(Uplinks).Append(", ");
            sb.Append("Mtu: ").Append(Mtu);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This always yields no errors.
            yield break;
        }

        #endregion

        #region IExtensionData Support
        #region Private Fields
        private object __extensionData;

        // Ensures that extension data is set only once
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Retrieves data stored in this extendable object that didn't bind to any properties
        /// during deserialization.
        /// <para>
        /// IMPORTANT: This property and its values should not be used by the user of the extendable
        /// object nor should the values be changed in any other way. Doing otherwise may lead to
        /// unexpected behavior.
        /// </para>
        /// </summary>
        /// <returns>Returns an object of original JSON type IDictionary&lt;string, object&gt; which
        /// contains the unknown data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Stores data in this extendable object that didn't bind to any properties during
        /// deserialization.
        /// <para>
        /// IMPORTANT: This function was added solely for the purpose of being called by the
        /// deserialization constructor and is not meant to be used by any other code. More
        /// specifically, values should not be added into extension data after extendable class has
        /// been instantiated because doing so may lead to unpredictable behavior.
        /// </para>
        /// </summary>
        /// <param name="extensionData">Contains the unknown data to be stored in this extendable
        /// object and eventually retrieved using GetExtensionData(). An object of type
        /// IDictionary&lt;string, object&gt; is expected. This parameter is used for performance
        /// sake over using a more concrete type when specifying the parameter. If an instance of
        /// the wrong type is passed to the method, the method will throw a NotSupportedException.
        /// </param>
        public void SetExtensionData(object extensionData) {
            // Extension data may be stored once. A second call throws regardless of the value.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
