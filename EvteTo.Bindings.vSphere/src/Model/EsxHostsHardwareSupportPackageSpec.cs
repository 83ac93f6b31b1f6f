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
    /// Specification for hardware support package that specifies the version and the actual package payload to be installed.
    /// </summary>
    [DataContract(Name = "Esx.Hosts.HardwareSupportPackageSpec")]
    public class EsxHostsHardwareSupportPackageSpec : IExtensionData, IEquatable<EsxHostsHardwareSupportPackageSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsHardwareSupportPackageSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public EsxHostsHardwareSupportPackageSpec() { }

        /// <summary>
        /// Version to be installed.
        /// </summary>
        /// <value>Version to be installed.</value>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get; set; }

        /// <summary>
        /// Metadata of the hardware support package to be installed, if the package identified by version is installed as a part of a different vib, the package should be specified in recommendedVibs or requiredVibs.
        /// </summary>
        /// <value>Metadata of the hardware support package to be installed, if the package identified by version is installed as a part of a different vib, the package should be specified in recommendedVibs or requiredVibs.</value>
        [DataMember(Name="pkg", EmitDefaultValue=true)]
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
                if (_jsonExtensionExpandoObject == null)
                {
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
            // The wrapper's Equals compares raw text against this indented output, so formatting
            // changes here alter that comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type becomes null and so compares unequal.
            return this.Equals(input as EsxHostsHardwareSupportPackageSpec);
        }

        /// <summary>
        /// Returns true if EsxHostsHardwareSupportPackageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsHardwareSupportPackageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsHardwareSupportPackageSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is EsxHostsHardwareSupportPackageSpecJsonWrapper)
                return input.Equals((object)this);

            // Both fields are optional in this spec, so null on both sides counts as a match.
            // Non-null strings compare ordinally and case-sensitively.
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
                // Null fields are skipped rather than hashed as zero. For example, Version hashing
                // to 5 and Pkg hashing to 7 gives (41 * 59 + 5) * 59 + 7 = 143,013.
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
            // Null Version or Pkg prints as an empty value after its label.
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
            // No rule is enforced; the result is always empty, including when both fields are
            // null.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores data; any later call throws, so callers must not reuse an
            // instance to carry new extension data.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #region IExtensionData Members

        /// <summary>
        /// Unknown JSON properties land here on deserialization and are emitted again on
        /// serialization, so round trips keep fields this model does not declare.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }

    public class EsxHostsHardwareSupportPackageSpecJsonWrapper : EsxHostsHardwareSupportPackageSpec, IJsonWrapper, IEquatable<EsxHostsHardwareSupportPackageSpec>
    {
        private readonly string _jsonString;

        public EsxHostsHardwareSupportPackageSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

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
        /// Returns the original text as given, without reformatting it.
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
            // Routes through the typed overload so the comparison is made on JSON text.
            return this.Equals(input as EsxHostsHardwareSupportPackageSpec);
        }

        public override bool Equals(EsxHostsHardwareSupportPackageSpec input)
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
