using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Model for an alternative manager version. Unknown JSON fields are kept in the extension data
    /// and exposed through AdditionalProperties.
    /// </summary>
    [DataContract(Name = "AlternativeApplicableSddcManagerVersion")]

    public class AlternativeApplicableSddcManagerVersion : IExtensionData, IEquatable<AlternativeApplicableSddcManagerVersion>, IValidatableObject
    {


        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching member into this object on
        /// read, and writes them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="AlternativeApplicableSddcManagerVersion" /> class.
        /// </summary>

        [JsonConstructor]
        public AlternativeApplicableSddcManagerVersion() { }




        /// <summary>
        /// The private setter is filled by the deserializer. Because ShouldSerializeVersion returns
        /// false, the value is read in but never written out.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            return false;
        }


        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once. If there were no unknown fields, the result stays
                // null and the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject is null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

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

            // Strings compare by value.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                     this.Version.Equals(input.Version))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. With Version null and no extra fields the hash stays
                // 41; with both set it is (41*59 + h1)*59 + h2. Overflow wraps because the block
                // is unchecked.
                int hashCode = 41;
                    if (this.Version != null)
                        hashCode = hashCode * 59 + this.Version.GetHashCode();

                if (this.AdditionalProperties != null)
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

            StringBuilder sb = new StringBuilder();
            // Only Version is printed. Extension fields are left out.
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        #region Methods

        /// <summary>
        /// Indicates if the parameter is valid. This method is to be hooked up with model validation logic
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data may be assigned only once per instance. A second call throws,
            // even if it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion Methods


    }

    /// <summary>
    /// Holds raw JSON text and returns it unchanged instead of serializing the model's fields.
    /// </summary>
    public class AlternativeApplicableSddcManagerVersionJsonWrapper : AlternativeApplicableSddcManagerVersion, IJsonWrapper, IEquatable<AlternativeApplicableSddcManagerVersion>
{
    private readonly string _jsonString;

    public AlternativeApplicableSddcManagerVersionJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }

    /// <summary>
    /// This hides the base property with new instead of overriding it. Code that holds the object
    /// as the base type reads the base Version, which is null, and gets no exception.
    /// </summary>
    public new string Version
    {
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }


    public override string ToJson()
    {
        return this._jsonString;
    }

    public string GetJson()
    {
        return _jsonString;
    }


    public override bool Equals(object input)
    {
        return this.Equals(input as AlternativeApplicableSddcManagerVersion);
    }


    public new bool Equals(AlternativeApplicableSddcManagerVersion input)
    {
        if (input == null)
            return false;
        // The input is turned into JSON text and compared ordinally. Indentation and property
        // order must match exactly.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
