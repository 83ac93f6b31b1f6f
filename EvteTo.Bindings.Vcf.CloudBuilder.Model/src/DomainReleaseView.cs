/*
 * Models a domain release request as a JSON data contract, plus a subclass that carries an
 * already-written JSON string in its place. Each settable property pairs a backing field with a
 * flag that its setter raises, and the matching ShouldSerialize method lets Json.NET write only
 * assigned properties, so an explicit null differs from an omitted member. JSON members with no
 * matching property are gathered into a JObject, exposed lazily as an ExpandoObject through
 * AdditionalProperties, and included in Equals and GetHashCode. The wrapper subclass returns its
 * stored string from ToJson and compares by that text, while its hiding properties throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Domain Release specification.
    /// </summary>
    [DataContract(Name = "DomainReleaseView")]
    public class DomainReleaseView : IExtensionData, IEquatable<DomainReleaseView>, IValidatableObject
    {
        /// <summary>
        /// Backing field for DomainId; _flagDomainId records whether the setter has ever run, even
        /// with null.
        /// </summary>
        private string _DomainId;
        private bool _flagDomainId;
        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        [DataMember(Name = "domainId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DomainId
        {
            get
            {
                return _DomainId;
            }
            set
            {
                _DomainId = value;
                // Raising the flag on every assignment, null included, is what lets
                // ShouldSerializeDomainId emit the member; a property never assigned stays out of
                // the JSON.
                _flagDomainId = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name before writing a member, so
        /// DomainId is written only after its setter ran; the properties below follow the same
        /// pattern.
        /// </summary>
        public bool ShouldSerializeDomainId() => _flagDomainId;
        private string _TargetVersion;
        private bool _flagTargetVersion;
        /// <summary>
        /// Gets or Sets TargetVersion
        /// </summary>
        [DataMember(Name = "targetVersion", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TargetVersion
        {
            get
            {
                return _TargetVersion;
            }
            set
            {
                _TargetVersion = value;
                _flagTargetVersion = true;
            }
        }
        public bool ShouldSerializeTargetVersion() => _flagTargetVersion;
        private string _TargetVxRailVersion;
        private bool _flagTargetVxRailVersion;
        /// <summary>
        /// Gets or Sets TargetVxRailVersion
        /// </summary>
        [DataMember(Name = "targetVxRailVersion", EmitDefaultValue = true)]
        public virtual string TargetVxRailVersion
        {
            get
            {
                return _TargetVxRailVersion;
            }
            set
            {
                _TargetVxRailVersion = value;
                _flagTargetVxRailVersion = true;
            }
        }
        public bool ShouldSerializeTargetVxRailVersion() => _flagTargetVxRailVersion;
        private string _TargetSddcManagerVersion;
        private bool _flagTargetSddcManagerVersion;
        /// <summary>
        /// Gets or Sets TargetSddcManagerVersion
        /// </summary>
        [DataMember(Name = "targetSddcManagerVersion", EmitDefaultValue = true)]
        public virtual string TargetSddcManagerVersion
        {
            get
            {
                return _TargetSddcManagerVersion;
            }
            set
            {
                _TargetSddcManagerVersion = value;
                _flagTargetSddcManagerVersion = true;
            }
        }
        public bool ShouldSerializeTargetSddcManagerVersion() => _flagTargetSddcManagerVersion;
        /// <summary>
        /// Holds the list reference passed to the setter; Equals and GetHashCode walk its items in
        /// order.
        /// </summary>
        private List<TargetProductVersion> _Patches;
        private bool _flagPatches;
        /// <summary>
        /// Gets or Sets Patches
        /// </summary>
        [DataMember(Name = "patches", EmitDefaultValue = true)]
        public virtual List<TargetProductVersion> Patches
        {
            get
            {
                return _Patches;
            }
            set
            {
                _Patches = value;
                _flagPatches = true;
            }
        }
        public bool ShouldSerializePatches() => _flagPatches;
        /// <summary>
        /// Gets or Sets IsCustomizedBom
        /// </summary>
        [DataMember(Name = "isCustomizedBom", EmitDefaultValue = true)]
        public virtual bool? IsCustomizedBom { get; private set; }
        /// <summary>
        /// Always false, so Json.NET never writes IsCustomizedBom; unlike the properties above it
        /// has no public setter and no flag field.
        /// </summary>
        public bool ShouldSerializeIsCustomizedBom() { return false; }
        /// <summary>
        /// Json.NET collects JSON members that match no property into this JObject when reading and
        /// writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Separate from _jsonExtensionData: holds whatever object SetExtensionData receives, and
        /// GetExtensionData returns it unchanged.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Parameterless, so Json.NET builds an empty instance and fills it through the setters,
        /// which raises the serialize flag for every member present in the input.
        /// </summary>
        [JsonConstructor]
        public DomainReleaseView()
        {
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts only while the cache is empty; with no extension data the result stays
                // null and the check repeats on the next read. Once built, the cached object is
                // not rebuilt from _jsonExtensionData.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Serializes through Json.NET with indentation, so the ShouldSerialize methods decide
        /// which members appear; the wrapper subclass overrides this to return its stored text.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainReleaseView);
        }

        /// <summary>
        /// Compares field by field: strings and the nullable bool by value with two nulls counting
        /// as equal, Patches item by item in order, and extension data by JSON deep equality.
        /// AdditionalProperties is first compared by reference, so two instances without extension
        /// data match there, while one with and one without do not. Assignment flags are not
        /// compared.
        /// </summary>
        public bool Equals(DomainReleaseView input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.TargetVersion == input.TargetVersion ||
                    (this.TargetVersion != null &&
                    this.TargetVersion.Equals(input.TargetVersion))
                ) && 
                (
                    this.TargetVxRailVersion == input.TargetVxRailVersion ||
                    (this.TargetVxRailVersion != null &&
                    this.TargetVxRailVersion.Equals(input.TargetVxRailVersion))
                ) && 
                (
                    this.TargetSddcManagerVersion == input.TargetSddcManagerVersion ||
                    (this.TargetSddcManagerVersion != null &&
                    this.TargetSddcManagerVersion.Equals(input.TargetSddcManagerVersion))
                ) && 
                (
                    this.Patches == input.Patches ||
                    this.Patches != null &&
                    input.Patches != null &&
                    this.Patches.SequenceEqual(input.Patches)
                ) && 
                (
                    this.IsCustomizedBom == input.IsCustomizedBom ||
                    (this.IsCustomizedBom != null &&
                    this.IsCustomizedBom.Equals(input.IsCustomizedBom))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Mixes each field into a running value seeded with 41 and multiplied by 59 per step;
        /// unchecked lets the product wrap instead of throwing. With only DomainId set to a string
        /// hashing to h, the result is (2419 + h) * 59, since the null IsCustomizedBom still adds a
        /// step contributing 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.TargetVersion != null)
                    hashCode = hashCode * 59 + this.TargetVersion.GetHashCode();
                if (this.TargetVxRailVersion != null)
                    hashCode = hashCode * 59 + this.TargetVxRailVersion.GetHashCode();
                if (this.TargetSddcManagerVersion != null)
                    hashCode = hashCode * 59 + this.TargetSddcManagerVersion.GetHashCode();
                // Each list item adds its own step, null items contributing 0, so item order
                // changes the result just as it does for SequenceEqual in Equals.
                if (this.Patches != null)
                    foreach (var item in this.Patches)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.IsCustomizedBom.GetHashCode();
                // Hashes the raw JObject with Json.NET's structural comparer so that instances
                // equal under JToken.DeepEquals get the same contribution.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Lists the data properties in declaration order; extension data is left out, and Patches
        /// is rendered by the list's own ToString rather than item by item.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DomainId: ").Append(DomainId).Append(", ");
            sb.Append("TargetVersion: ").Append(TargetVersion).Append(", ");
            sb.Append("TargetVxRailVersion: ").Append(TargetVxRailVersion).Append(", ");
            sb.Append("TargetSddcManagerVersion: ").Append(TargetSddcManagerVersion).Append(", ");
            sb.Append("Patches: ").Append(Patches).Append(", ");
            sb.Append("IsCustomizedBom: ").Append(IsCustomizedBom);
            return sb.ToString();
        }
        /// <summary>
        /// Yields nothing, so no result is reported for any instance, including one missing the
        /// members marked IsRequired in the data contract.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        /// <summary>
        /// Returns the extension data.
        /// </summary>
        /// <returns> Extension data object. </returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// This is used by extension data wrappers during deserialization.
        /// </summary>
        /// <param name="extensionData"> extensionData to set </param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins, even with a null argument; any later call throws instead of
            // replacing the stored value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// DomainReleaseView wrapper for json
    /// </summary>
    public class DomainReleaseViewJsonWrapper : DomainReleaseView, IJsonWrapper, IEquatable<DomainReleaseView>
    {
        /// <summary>
        /// Raw JSON text given at construction; it is never parsed or checked, and null is
        /// accepted.
        /// </summary>
        private readonly string _jsonString;
        public DomainReleaseViewJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DomainId
        /// </summary>
        public new string DomainId
        {
            // Declared with new, so this throwing accessor applies only through a
            // DomainReleaseViewJsonWrapper reference; through a DomainReleaseView reference the
            // base property still runs and reads the base field. The other hiding properties below
            // behave the same way.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets TargetVersion
        /// </summary>
        public new string TargetVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets TargetVxRailVersion
        /// </summary>
        public new string TargetVxRailVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets TargetSddcManagerVersion
        /// </summary>
        public new string TargetSddcManagerVersion
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Patches
        /// </summary>
        public new List<TargetProductVersion> Patches
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets IsCustomizedBom
        /// </summary>
        public new bool? IsCustomizedBom
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

        }

        /// <summary>
        /// Overrides the base serializer so the stored text is returned exactly as given,
        /// whitespace and member order included.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Routes through the overload below, so a wrapper compared with any DomainReleaseView uses
        /// text comparison.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as DomainReleaseView);
        }

        /// <summary>
        /// Differences in whitespace or member order make it unequal.
        /// </summary>
        public new bool Equals(DomainReleaseView input)
        {
            if (input == null)
                return false;
            // input.ToJson() dispatches virtually: another wrapper yields its stored text, a plain
            // DomainReleaseView yields its indented Json.NET output, which must then match this
            // text character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the stored text so that wrappers equal by ordinal comparison share a hash; null
        /// text gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing; the wrapped text is not inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
