using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Represents the Licensing specifications given during Cloud deployment.
    /// </summary>
    [DataContract(Name = "LicensingSpec")]
    public class LicensingSpec : IExtensionData, IEquatable<LicensingSpec>, IValidatableObject
    {
        /// <summary>
        /// Unmapped JSON members land here on read and are written back on write, so unknown fields
        /// are preserved.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache is created on the first AdditionalProperties read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="LicensingSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public LicensingSpec()
        {
        }

        /// <summary>
        /// Gets or Sets resourceLicensingInfos
        /// </summary>
        [DataMember(Name = "resourceLicensingInfos", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ResourceLicensingInfo> ResourceLicensingInfos
        {
            get
            {
                return _ResourceLicensingInfos;
            }

            set
            {
                _ResourceLicensingInfos = value;
                // The flag makes the list serialize once assigned, even as null. An unassigned
                // list is omitted although the member is marked required.
                _flagResourceLicensingInfos = true;
            }
        }
        private List<ResourceLicensingInfo> _ResourceLicensingInfos;
        private bool _flagResourceLicensingInfos;

        /// <summary>
        /// Returns true if ResourceLicensingInfos has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceLicensingInfos()
        {
            // Newtonsoft checks this method by name before writing ResourceLicensingInfos.
            return _flagResourceLicensingInfos;
        }

        /// <summary>
        /// Gets the object that stores all additional properties which are in the JSON but cannot be mapped to any property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, this yields null, and the next read tries
                    // again.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LicensingSpec argument is cast to null and compares unequal.
            return this.Equals(input as LicensingSpec);
        }

        /// <summary>
        /// Returns true if LicensingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of LicensingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicensingSpec input)
        {
            if (input == null)
                return false;

            // SequenceEqual compares elements in order using each element's Equals. The same items
            // in a different order are unequal. Two null lists are equal, and one null list
            // against a list is unequal.
            return 
                (
                    this.ResourceLicensingInfos == input.ResourceLicensingInfos ||
                    this.ResourceLicensingInfos != null &&
                    input.ResourceLicensingInfos != null &&
                    this.ResourceLicensingInfos.SequenceEqual(input.ResourceLicensingInfos)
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
                // The seed 41 and multiplier 59 combine fields in order. Unchecked allows silent
                // wraparound on overflow.
                int hashCode = 41;
                if (this.ResourceLicensingInfos != null)
                    foreach (var item in this.ResourceLicensingInfos)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) calls List.ToString, which gives the type name rather than the
            // elements.
            sb.Append("ResourceLicensingInfos: ").Append(this.ResourceLicensingInfos);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data that does not belong to the object.
        /// This property will be deprecated. Please use AdditionalProperties instead
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Extension data will be set during serialization.
        /// This property will be deprecated. Please use AdditionalProperties instead
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first stored value is never replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    // This is class that will wrap a JSON string and expose it as a .NET object. When serializing, it will serilize the JSON
    // string instead of serializing this object.
    public class LicensingSpecJsonWrapper : LicensingSpec, IJsonWrapper, IEquatable<LicensingSpec>
    {
        /// <summary>
        /// This is the raw JSON text, returned as-is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public LicensingSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base list only when the object is accessed as the wrapper type. Through a
        /// LicensingSpec reference, the base property is used.
        /// </summary>
        public new List<ResourceLicensingInfo> ResourceLicensingInfos
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        // Note that the object is containing just a Json string, so the equals comparison is done on the Json string rather than
        // at property level. To achieve this, call the ToJson() method rather than serializing the wrapper object.
        public override bool Equals(object input)
        {
            return this.Equals(input as LicensingSpec);
        }

        public bool Equals(LicensingSpec input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal against the other object's ToJson text.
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
