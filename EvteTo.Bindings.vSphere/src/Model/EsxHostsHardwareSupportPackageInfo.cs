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
    /// Version and package information that specifies a hardware support package.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.HardwareSupportPackageInfo")]
    public class EsxHostsHardwareSupportPackageInfo : IExtensionData, IEquatable<EsxHostsHardwareSupportPackageInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsHardwareSupportPackageInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHostsHardwareSupportPackageInfo() { }

        /// <summary>
        /// Version string.
        /// </summary>
        /// <value>Version string.</value>
        [DataMember(Name="version", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Actual hardware support package.
        /// </summary>
        /// <value>Actual hardware support package.</value>
        [DataMember(Name="pkg", EmitDefaultValue=true, IsRequired=true)]
        public virtual string Pkg { get; set; }

        /// <summary>
        /// Gets the additional properties of the object if any.
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, and cached; later changes to the
                // captured JSON fields are not reflected in it.
                if (_jsonExtensionExpandoObject == null)
                {
                     // When deserialization found no unknown fields, the extension object is null,
                     // so this property stays null rather than becoming an empty expando.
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
            // Indented output means two objects that are equal in content give the same text only
            // when serialized the same way; the wrapper's Equals compares against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHostsHardwareSupportPackageInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsHardwareSupportPackageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsHardwareSupportPackageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsHardwareSupportPackageInfo input)
        {
            // A null argument, or an object of another type cast to null by the overload above, is
            // never equal.
            if (input == null)
                return false;
            if (input is EsxHostsHardwareSupportPackageInfoJsonWrapper)
                return input.Equals((object)this);

            // Two null strings count as equal here, and string comparison is ordinal and
            // case-sensitive.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.Pkg == input.Pkg ||
                    (this.Pkg != null &&
                    this.Pkg.Equals(input.Pkg))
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
                // Each non-null field folds in as hash * 59 + fieldHash, starting at 41. For
                // example, a Version hashing to 3 alone gives 41 * 59 + 3 = 2422. Overflow wraps
                // silently inside unchecked.
                var hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Pkg != null)
                    hashCode = hashCode * 59 + this.Pkg.GetHashCode();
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
            // Null values append nothing, so a missing Version prints as "Version: , ".
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Pkg: ").Append(Pkg);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Version and Pkg are marked required in the data contract, but no rule is checked
            // here, so this always yields an empty result.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once per instance; a second call throws and leaves
            // the first value in place.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region IExtensionData Members

        /// <summary>
        /// Newtonsoft.Json puts every JSON property that has no matching member into this object
        /// during deserialization and writes it back out on serialization.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }

    /// <summary>
    /// Holds raw JSON text in place of typed fields. Only ToJson, GetJson, Equals, GetHashCode, Validate and
    /// ToString are usable; reading or writing any field throws.
    /// </summary>
    public class EsxHostsHardwareSupportPackageInfoJsonWrapper : EsxHostsHardwareSupportPackageInfo, IJsonWrapper, IEquatable<EsxHostsHardwareSupportPackageInfo>
    {
        private readonly string _jsonString;

        public EsxHostsHardwareSupportPackageInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Overridden so that a caller using the typed field fails loudly instead of getting an
        /// empty value.
        /// </summary>
        public override string Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Pkg
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so its formatting can differ from what the base class
        /// would serialize.
        /// </summary>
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
            return this.Equals(input as EsxHostsHardwareSupportPackageInfo);
        }

        public override bool Equals(EsxHostsHardwareSupportPackageInfo input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's JSON. A typed instance matches
            // only if its indented serialization reproduces this text exactly.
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
