/*
 * Models a domain update request as a JSON data contract whose members are all optional, plus a
 * subclass that stands in with a prewritten JSON string. Every settable property records in a flag
 * that it was assigned, and its ShouldSerialize method lets Json.NET emit only assigned members,
 * so an update can carry just the fields being changed or an explicit null. Unmatched JSON members
 * land in a JObject that AdditionalProperties exposes lazily as an ExpandoObject and that Equals
 * and GetHashCode include. Validate checks Name against length and character rules only when Name
 * was assigned; the wrapper skips validation and compares raw text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Domain Update Spec.
    /// </summary>
    [DataContract(Name = "DomainUpdateSpec")]
    public class DomainUpdateSpec : IExtensionData, IEquatable<DomainUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Backing field for ClusterSpec; _flagClusterSpec records whether the setter has run, null
        /// assignments included.
        /// </summary>
        private ClusterSpec _ClusterSpec;
        private bool _flagClusterSpec;
        /// <summary>
        /// Gets or Sets ClusterSpec
        /// </summary>
        [DataMember(Name = "clusterSpec", EmitDefaultValue = true)]
        public virtual ClusterSpec ClusterSpec
        {
            get
            {
                return _ClusterSpec;
            }
            set
            {
                _ClusterSpec = value;
                // Raising the flag here, even for null, is what lets ShouldSerializeClusterSpec
                // write the member; a spec never assigned is left out of the JSON entirely.
                _flagClusterSpec = true;
            }
        }
        /// <summary>
        /// Json.NET consults this before writing ClusterSpec; every property below pairs a flag and
        /// a ShouldSerialize method the same way.
        /// </summary>
        public bool ShouldSerializeClusterSpec() => _flagClusterSpec;
        private NsxTSpec _NsxTSpec;
        private bool _flagNsxTSpec;
        /// <summary>
        /// Gets or Sets NsxTSpec
        /// </summary>
        [DataMember(Name = "nsxTSpec", EmitDefaultValue = true)]
        public virtual NsxTSpec NsxTSpec
        {
            get
            {
                return _NsxTSpec;
            }
            set
            {
                _NsxTSpec = value;
                _flagNsxTSpec = true;
            }
        }
        public bool ShouldSerializeNsxTSpec() => _flagNsxTSpec;
        /// <summary>
        /// Nullable so three states stay distinct: unset (flag false, omitted), set to null
        /// (written as null by ToJson), and set to true or false.
        /// </summary>
        private bool? _MarkForDeletion;
        private bool _flagMarkForDeletion;
        /// <summary>
        /// Flag to specify if the domain should be deleted
        /// </summary>
        /// <value>Flag to specify if the domain should be deleted</value>
        [DataMember(Name = "markForDeletion", EmitDefaultValue = true)]
        public virtual bool? MarkForDeletion
        {
            get
            {
                return _MarkForDeletion;
            }
            set
            {
                _MarkForDeletion = value;
                _flagMarkForDeletion = true;
            }
        }
        public bool ShouldSerializeMarkForDeletion() => _flagMarkForDeletion;
        /// <summary>
        /// The setter accepts any string, including ones Validate would reject; the rules are
        /// checked only when Validate is enumerated.
        /// </summary>
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName() => _flagName;
        private IsolationSpec _IsolationSpec;
        private bool _flagIsolationSpec;
        /// <summary>
        /// Gets or Sets IsolationSpec
        /// </summary>
        [DataMember(Name = "isolationSpec", EmitDefaultValue = true)]
        public virtual IsolationSpec IsolationSpec
        {
            get
            {
                return _IsolationSpec;
            }
            set
            {
                _IsolationSpec = value;
                _flagIsolationSpec = true;
            }
        }
        public bool ShouldSerializeIsolationSpec() => _flagIsolationSpec;
        /// <summary>
        /// Json.NET collects JSON members with no matching property into this JObject when reading
        /// and writes them back when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds whatever SetExtensionData receives; unrelated to _jsonExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Set by the first SetExtensionData call to block any later one.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Cache for AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Parameterless, so Json.NET fills a new instance through the setters and thereby raises
        /// the flag for each member present in the input.
        /// </summary>
        [JsonConstructor]
        public DomainUpdateSpec()
        {
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts on first read and keeps the result; while there is no extension data
                // the cache stays null and the conversion is retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Indented Json.NET output limited by the ShouldSerialize methods; the wrapper overrides
        /// it to return stored text.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainUpdateSpec);
        }

        /// <summary>
        /// Nested specs are compared through their own Equals, the string and nullable bool by
        /// value with two nulls counting as equal, and extension data by JToken.DeepEquals.
        /// AdditionalProperties is first compared by reference, so two instances without extension
        /// data pass that step and one with and one without fail it. Flags are not compared, so an
        /// unset member equals one set to null.
        /// </summary>
        public bool Equals(DomainUpdateSpec input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.ClusterSpec == input.ClusterSpec ||
                    (this.ClusterSpec != null &&
                    this.ClusterSpec.Equals(input.ClusterSpec))
                ) && 
                (
                    this.NsxTSpec == input.NsxTSpec ||
                    (this.NsxTSpec != null &&
                    this.NsxTSpec.Equals(input.NsxTSpec))
                ) && 
                (
                    this.MarkForDeletion == input.MarkForDeletion ||
                    (this.MarkForDeletion != null &&
                    this.MarkForDeletion.Equals(input.MarkForDeletion))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.IsolationSpec == input.IsolationSpec ||
                    (this.IsolationSpec != null &&
                    this.IsolationSpec.Equals(input.IsolationSpec))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Seeds with 41 and multiplies by 59 before adding each field's hash, wrapping on
        /// overflow. Null references are skipped, but MarkForDeletion always adds a step: with only
        /// Name set to a string hashing to n, MarkForDeletion gives 41 * 59 + 0 = 2419, then Name
        /// gives 2419 * 59 + n = 142721 + n.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterSpec != null)
                    hashCode = hashCode * 59 + this.ClusterSpec.GetHashCode();
                if (this.NsxTSpec != null)
                    hashCode = hashCode * 59 + this.NsxTSpec.GetHashCode();
                hashCode = hashCode * 59 + this.MarkForDeletion.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.IsolationSpec != null)
                    hashCode = hashCode * 59 + this.IsolationSpec.GetHashCode();
                // Uses Json.NET's structural hash so instances equal under JToken.DeepEquals hash
                // alike.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the data properties; nested specs appear through their own ToString and extension
        /// data is omitted.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ClusterSpec: ").Append(ClusterSpec).Append(", ");
            sb.Append("NsxTSpec: ").Append(NsxTSpec).Append(", ");
            sb.Append("MarkForDeletion: ").Append(MarkForDeletion).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("IsolationSpec: ").Append(IsolationSpec);
            return sb.ToString();
        }
        /// <summary>
        /// An iterator, so checks run only as the caller enumerates, and one Name can yield several
        /// results. Each check applies only when Name was assigned and is not null, so an unset or
        /// null Name always passes; accepted names are 3 to 20 characters of ASCII letters, digits
        /// and hyphens. For example "a_" yields both the minimum-length and the pattern result,
        /// while "edge-01" yields none.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Name (string) maxLength
            if (this._flagName && Name != null && Name.Length > 20)
            {
                yield return new ValidationResult("Invalid value for Name, length must be less than 20.", new[] { "Name" });
            }

            // Name (string) minLength
            if (this._flagName && Name != null && Name.Length < 3)
            {
                yield return new ValidationResult("Invalid value for Name, length must be greater than 3.", new[] { "Name" });
            }

            // Name (string) pattern
            Regex regexName = new Regex("^[a-zA-Z0-9-]+$", RegexOptions.CultureInvariant);
            // The regex is built anew on each call; its anchors require the whole string to match,
            // so a single space or underscore fails it, and the message prints the pattern through
            // Regex.ToString.
            if (this._flagName && this.Name != null && false == regexName.Match(this.Name).Success)
            {
                yield return new ValidationResult("Invalid value for Name, must match a pattern of " + regexName, new[] { "Name" });
            }

            // Ends the sequence after the three checks; when none fails, nothing is yielded.
            yield break;
        }
        /// <summary>
        /// Returns the extension data.
        /// </summary>
        /// <returns> Extension data object. </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// This is used by extension data wrappers during deserialization.
        /// </summary>
        /// <param name="extensionData"> extensionData to set </param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// DomainUpdateSpec wrapper for json
    /// </summary>
    public class DomainUpdateSpecJsonWrapper : DomainUpdateSpec, IJsonWrapper, IEquatable<DomainUpdateSpec>
    {
        /// <summary>
        /// Raw JSON text stored verbatim; never parsed or validated, and may be null.
        /// </summary>
        private readonly string _jsonString;
        public DomainUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so the throw happens only through a
        /// DomainUpdateSpecJsonWrapper reference; code holding a DomainUpdateSpec reference reaches
        /// the base property, which returns the base field. The other properties below behave the
        /// same way.
        /// </summary>
        new public ClusterSpec ClusterSpec
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        new public NsxTSpec NsxTSpec
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        new public bool? MarkForDeletion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        new public string Name
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        new public IsolationSpec IsolationSpec
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text unchanged in place of Json.NET output, so callers that serialize
        /// through the base type's virtual ToJson send it as given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Sends every comparison through the text-based overload below.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainUpdateSpec);
        }

        /// <summary>
        /// Compares JSON text; differences in formatting or member order make the objects
        /// unequal.
        /// </summary>
        public new bool Equals(DomainUpdateSpec input)
        {
            if (input == null)
                return false;
            // Virtual dispatch on input.ToJson() means another wrapper contributes its stored text
            // and a plain DomainUpdateSpec its indented Json.NET output; they match only when
            // identical under ordinal comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the stored text so equal wrappers share a hash; null text gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing: the wrapped text gets no Name checks, unlike the base Validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
