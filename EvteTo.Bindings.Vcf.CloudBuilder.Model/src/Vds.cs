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
    /// Represents an instance of com.evteto.cis.data.Vds.
    /// </summary>
    [DataContract(Name = "Vds")]
    public class Vds : IExtensionData, IEquatable<Vds>, IValidatableObject {
        #region Fields
        /// <summary>
        /// Holds value of property <see cref="Id"/>
        /// </summary>
        private string _Id;
        /// <summary>
        /// Set only by the Id setter and never cleared. It lets Id be left out of the JSON when it
        /// was never assigned, yet still be written when it was explicitly set to null.
        /// </summary>
        private bool _flagId;
        /// <summary>
        /// Holds value of property <see cref="Name"/>
        /// </summary>
        private string _Name;
        /// <summary>
        /// Name is marked IsRequired in its DataMember, but this flag still drops it from
        /// Newtonsoft output when Name was never assigned.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Holds value of property <see cref="IsUsedByNsxt"/>
        /// </summary>
        private bool? _IsUsedByNsxt;
        private bool _flagIsUsedByNsxt;
        /// <summary>
        /// Holds value of property <see cref="Mtu"/>
        /// </summary>
        private int? _Mtu;
        private bool _flagMtu;
        /// <summary>
        /// Holds value of property <see cref="PortGroups"/>
        /// </summary>
        private List<Portgroup> _PortGroups;
        private bool _flagPortGroups;
        /// <summary>
        /// Holds value of property <see cref="NiocBandwidthAllocations"/>
        /// </summary>
        private List<NiocBandwidthAllocation> _NiocBandwidthAllocations;
        private bool _flagNiocBandwidthAllocations;
        /// <summary>
        /// Holds value of property <see cref="Version"/>
        /// </summary>
        private string _Version;
        private bool _flagVersion;
        /// <summary>
        /// Holds value of property <see cref="NsxtSwitchConfig"/>
        /// </summary>
        private NsxtSwitchConfiguration _NsxtSwitchConfig;
        private bool _flagNsxtSwitchConfig;
        #endregion

        #region Constructors
        /// <summary>
        /// The parameterless constructor leaves every field at its default and every flag false. A
        /// freshly built Vds therefore serializes to an empty object until properties are assigned.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "Set via Constructor only")]
        [JsonConstructorAttribute]
        public Vds() {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Unique identifier of the distributed swich 
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {
            get {
                return _Id;
            }

            // Every setter, including one passing null or the current value, marks the property as
            // present. Once set, the property is always written and cannot be turned back off.
            set {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention. Renaming this method or the
        /// property silently breaks the pairing, and the property is then always written.
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// Distributed switch name 
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get {
                return _Name;
            }

            set {
                _Name = value;
                _flagName = true;
            }
        }

        public bool ShouldSerializeName() {
            return _flagName;
        }

        /// <summary>
        /// Flag to indicate if this Distributed Switch is used by NSX-T 
        /// </summary>
        [DataMember(Name = "isUsedByNsxt", EmitDefaultValue = true)]
        public virtual bool? IsUsedByNsxt {
            get {
                return _IsUsedByNsxt;
            }

            set {
                _IsUsedByNsxt = value;
                _flagIsUsedByNsxt = true;
            }
        }

        public bool ShouldSerializeIsUsedByNsxt() {
            return _flagIsUsedByNsxt;
        }

        /// <summary>
        /// Maximum dat unit size (MTU) for the distributed switch 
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
        /// Port Groups on the Distributed Switch 
        /// </summary>
        [DataMember(Name = "portGroups", EmitDefaultValue = true)]
        public virtual List<Portgroup> PortGroups {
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
        /// Network I/O Control Traffic Bandwidth Allocations 
        /// </summary>
        [DataMember(Name = "niocBandwidthAllocations", EmitDefaultValue = true)]
        public virtual List<NiocBandwidthAllocation> NiocBandwidthAllocations {
            get {
                return _NiocBandwidthAllocations;
            }

            set {
                _NiocBandwidthAllocations = value;
                _flagNiocBandwidthAllocations = true;
            }
        }

        public bool ShouldSerializeNiocBandwidthAllocations() {
            return _flagNiocBandwidthAllocations;
        }

        /// <summary>
        /// Distributed switch version 
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version {
            get {
                return _Version;
            }

            set {
                _Version = value;
                _flagVersion = true;
            }
        }

        public bool ShouldSerializeVersion() {
            return _flagVersion;
        }

        /// <summary>
        /// Gets or Sets NsxtSwitchConfig
        /// </summary>
        [DataMember(Name = "nsxtSwitchConfig", EmitDefaultValue = true)]
        public virtual NsxtSwitchConfiguration NsxtSwitchConfig {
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
        /// Newtonsoft puts JSON members that match no property into this object on read and writes
        /// them back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The expando is built once, on first read, and then cached. Later changes to the
            // extension data are not reflected, and it stays null if no unknown members arrived.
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
            // Newtonsoft goes through the ShouldSerialize methods here, so the output holds only
            // explicitly set properties plus any preserved unknown members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Vds);
        }

        /// <summary>
        /// Returns true if Vds instances are equal
        /// </summary>
        /// <param name="input">Instance of Vds to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vds input) {
            if (input == null) return false;

            // A null and an empty list are not equal here. Lists match only element by element in
            // the same order, using each element's own Equals.
            return
                (this.Id == input.Id || (this.Id != null && this.Id.Equals(input.Id))) &&
                (this.Name == input.Name || (this.Name != null && this.Name.Equals(input.Name))) &&
                (this.IsUsedByNsxt == input.IsUsedByNsxt || (this.IsUsedByNsxt != null && this.IsUsedByNsxt.Equals(input.IsUsedByNsxt))) &&
                (this.Mtu == input.Mtu || (this.Mtu != null && this.Mtu.Equals(input.Mtu))) &&
                (this.PortGroups == input.PortGroups || (this.PortGroups != null && input.PortGroups != null && this.PortGroups.SequenceEqual(input.PortGroups))) &&
                (this.NiocBandwidthAllocations == input.NiocBandwidthAllocations || (this.NiocBandwidthAllocations != null && input.NiocBandwidthAllocations != null && this.NiocBandwidthAllocations.SequenceEqual(input.NiocBandwidthAllocations))) &&
                (this.Version == input.Version || (this.Version != null && this.Version.Equals(input.Version))) &&
                (this.NsxtSwitchConfig == input.NsxtSwitchConfig || (this.NsxtSwitchConfig != null && this.NsxtSwitchConfig.Equals(input.NsxtSwitchConfig))) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add is meant to wrap on overflow. Under a checked build setting it
            // would otherwise throw for long inputs.
            unchecked //Overflow is fine
            {
                int hashCode = 41;

                if (this.Id != null) {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }

                if (this.Name != null) {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }

                // These are hashed without a null check because nullable GetHashCode returns 0 for
                // an empty value.
                hashCode = hashCode * 59 + this.IsUsedByNsxt.GetHashCode();

                hashCode = hashCode * 59 + this.Mtu.GetHashCode();

                if (this.PortGroups != null) {
                    foreach (var item in this.PortGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.NiocBandwidthAllocations != null) {
                    foreach (var item in this.NiocBandwidthAllocations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Version != null) {
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                }

                if (this.NsxtSwitchConfig != null) {
                    hashCode = hashCode * 59 + this.NsxtSwitchConfig.GetHashCode();
                }

                // Reading AdditionalProperties here builds and caches the expando as a side
                // effect.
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
            // This is a readable summary, not JSON. The lists print as their type name, and null
            // values print as nothing.
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("IsUsedByNsxt: ").Append(IsUsedByNsxt).Append(", ");
            sb.Append("Mtu: ").Append(Mtu).Append(", ");
            sb.Append("PortGroups: ").Append(PortGroups).Append(", ");
            sb.Append("NiocBandwidthAllocations: ").Append(NiocBandwidthAllocations).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("NsxtSwitchConfig: ").Append(NsxtSwitchConfig);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This always reports no errors, so required fields such as Name are not checked here.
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
            // The first call wins and any second call throws, even with the same value or with
            // null.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// This holds a raw JSON string in place of the typed model. The hidden members below hide the
    /// base properties only when accessed through this type. Through a Vds reference, the base
    /// properties still return their unset defaults.
    /// </summary>
    public class VdsJsonWrapper : Vds, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Vds> {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing. A null or malformed value is only seen
        /// when it is used.
        /// </summary>
        public VdsJsonWrapper(string jsonString) {
            this._jsonString = jsonString; 
         }

        /// <summary>
        /// Every typed accessor throws, so callers must use ToJson or GetJson to reach the data.
        /// </summary>
        new public string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public bool? IsUsedByNsxt {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public int? Mtu {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public List<Portgroup> PortGroups {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public List<NiocBandwidthAllocation> NiocBandwidthAllocations {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public string Version {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public NsxtSwitchConfiguration NsxtSwitchConfig {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This returns the wrapped text unchanged, bypassing the serializer and the
        /// ShouldSerialize rules.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as Vds);
        }

        /// <summary>
        /// This compares JSON text. Whitespace, key order or indentation differences make
        /// equivalent documents unequal, and comparing against a plain Vds uses that instance's
        /// indented serializer output.
        /// </summary>
        public bool Equals(Vds input) {
            if (input == null) {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped JSON is never validated, and this always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
