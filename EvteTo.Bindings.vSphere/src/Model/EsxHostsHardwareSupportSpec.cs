using System;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Hardware support specification is part of the desired state specification to install hardware support packages on the host.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.HardwareSupportSpec")]
    public class EsxHostsHardwareSupportSpec : IExtensionData, IEquatable<EsxHostsHardwareSupportSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsHardwareSupportSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHostsHardwareSupportSpec() { }

        /// <summary>
        /// Map of the hardware support package name and the hardware support package spec that the specified package name should resolve to. Host configuration will reflect the packages present on the host.  networking - Support for drivers related to network cards.  storage - Support for storage controllers.  server-configuration - Support for server specific specifications.  server-configuration-nscdc - Support for server specific specifications at a fine grained level that will persist across EvteTo ESXi&#x27;s updates, upgrades and patches. If both server-configuration and server-configuration-nscdc are present only nscdc VIBs will be considered.
        /// </summary>
        /// <value>Map of the hardware support package name and the hardware support package spec that the specified package name should resolve to. Host configuration will reflect the packages present on the host.  networking - Support for drivers related to network cards.  storage - Support for storage controllers.  server-configuration - Support for server specific specifications.  server-configuration-nscdc - Support for server specific specifications at a fine grained level that will persist across EvteTo ESXi&#x27;s updates, upgrades and patches. If both server-configuration and server-configuration-nscdc are present only nscdc VIBs will be considered.</value>
        [DataMember(Name="packages", EmitDefaultValue=true, IsRequired=true)]
        public virtual Dictionary<string, EsxHostsHardwareSupportPackageSpec> Packages { get; set; }

        /// <summary>
        /// Gets the additional properties of the object if any.
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily on first read and then kept; it does not track later changes.
                if (_jsonExtensionExpandoObject == null)
                {
                     // It stays null when the JSON carried no unknown fields.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wrapper variant compares its raw text with this indented serialization of the
            // whole map.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type cast to null and compare unequal.
            return this.Equals(input as EsxHostsHardwareSupportSpec);
        }

        /// <summary>
        /// Returns true if EsxHostsHardwareSupportSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsHardwareSupportSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsHardwareSupportSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxHostsHardwareSupportSpecJsonWrapper)
                return input.Equals((object)this);

            // Maps match when they are the same reference or both are non-null with SequenceEqual
            // over their entries. Entries compare with the package spec's Equals, in dictionary
            // enumeration order.
            return
                (
                    this.Packages == input.Packages ||
                    (this.Packages != null &&
                    input.Packages != null &&
                    this.Packages.SequenceEqual(input.Packages))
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
            unchecked
            {
                // Packages contributes the hashes of its entries, in enumeration order.
                // Starting from 41, each non-null part folds in as hash * 59 + partHash.
                var hashCode = 41;
                if (this.Packages != null)
                    foreach (var item in this.Packages)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (AdditionalProperties != null)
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
            // StringBuilder appends the dictionary's ToString result here, not its keys and
            // values.
            sb.Append("Packages: ").Append(Packages);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Packages is required by the data contract, but nothing is validated here; an empty
            // result is always returned.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Setting extension data a second time throws; the flag is never reset.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region IExtensionData Members

        /// <summary>
        /// Captures JSON properties that this model does not declare, so they survive being read
        /// and written back.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// Wraps a raw JSON string for the whole spec. Accessing Packages throws, so any code that
    /// iterates the map needs a deserialized instance instead.
    /// </summary>
    public class EsxHostsHardwareSupportSpecJsonWrapper : EsxHostsHardwareSupportSpec, IJsonWrapper, IEquatable<EsxHostsHardwareSupportSpec>
    {
        private readonly string _jsonString;

        public EsxHostsHardwareSupportSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, including the setter, so deserializing directly into this type
        /// fails.
        /// </summary>
        public override Dictionary<string, EsxHostsHardwareSupportPackageSpec> Packages
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Emits the stored string as is.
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
            return this.Equals(input as EsxHostsHardwareSupportSpec);
        }

        public override bool Equals(EsxHostsHardwareSupportSpec input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
