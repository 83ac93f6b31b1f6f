using Newtonsoft.Json;
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Read-only model: Version has a private setter, so only the JSON deserializer fills it. Any
    /// keys it does not map are kept as extension data.
    /// </summary>
    [DataContract(Name = "AlternativeApplicableSddcManagerVersion")]
    public class AlternativeApplicableSddcManagerVersion: IExtensionData, IEquatable<AlternativeApplicableSddcManagerVersion>, IValidatableObject
    {
        
        /// <summary>
        /// Newtonsoft gathers every JSON property with no matching member into this object on
        /// deserialize, and writes them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData = null;
        /// <summary>
        /// Lazily built view of _jsonExtensionData, filled on the first AdditionalProperties read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="AlternativeApplicableSddcManagerVersion" /> class.
    /// </summary>
        [JsonConstructorAttribute]
        public AlternativeApplicableSddcManagerVersion()
        {
        }
        
        /// <summary>
        /// SDDC Manager version for alternative SoS versions. Example: &#x60;5.1&#x60;.
        /// </summary>
        /// <value>SDDC Manager version for alternative SoS versions. Example: &#x60;5.1&#x60;.</value>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version { get; private set; }


        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Version is filled only from server JSON, so ToJson never writes it. A serialized
            // instance therefore carries only its extension data.
            return false;
        }


        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached, so later changes to
                // _jsonExtensionData are not seen. With no unknown fields the source is null, the
                // result stays null, and the null check runs again on every read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =  _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlternativeApplicableSddcManagerVersion);
        }

        /// <summary>
        /// Returns true if AlternativeApplicableSddcManagerVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of AlternativeApplicableSddcManagerVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlternativeApplicableSddcManagerVersion input)
        {
            if (input == null)
                return false;

            // Two null Versions count as equal through ==. A non-null Version is compared
            // ordinally against the other, which may be null.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // With Version hash h and no extra fields the result is 41 * 59 + h = 2419 + h.
                // Arithmetic is unchecked by default, so large values wrap instead of throwing.
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(Version).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to this type, so validation always yields an empty sequence.
            yield break;
            
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once. A second call throws even if it passes the
            // same value.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Carries a raw JSON string in place of parsed fields. ToJson and equality work on that string
    /// only.
    /// </summary>
    public class AlternativeApplicableSddcManagerVersionJsonWrapper : AlternativeApplicableSddcManagerVersion, IJsonWrapper, IEquatable<AlternativeApplicableSddcManagerVersion>
    {
        private readonly string _jsonString;

        public AlternativeApplicableSddcManagerVersionJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. A caller holding the wrapper as
        /// AlternativeApplicableSddcManagerVersion reads the base Version, which stays null, and
        /// gets no exception.
        /// </summary>
        public new string Version
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AlternativeApplicableSddcManagerVersion);
        }

        /// <summary>
        /// Returns true if AlternativeApplicableSddcManagerVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of AlternativeApplicableSddcManagerVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlternativeApplicableSddcManagerVersion input)
        {
            if (input == null)
                return false;

            // The other side's ToJson is used, so a plain instance is compared through its indented
            // serialization. Whitespace, property order and letter case must match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Hashes the raw string.
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
