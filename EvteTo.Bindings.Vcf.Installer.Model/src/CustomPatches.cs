using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Dynamic;
using System.Globalization;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;
using DateTimeFormatInfo = System.Globalization.DateTimeFormatInfo;

using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Describes the custom patches of an LCM bundle
    /// </summary>
    [DataContract(Name="CustomPatches")]
    
    public class CustomPatches :  IExtensionData, IEquatable<CustomPatches>, IValidatableObject 
    {


        /// <summary>
        /// Unknown JSON fields are kept here on read and written back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CustomPatches" /> class.
        /// </summary>
        [JsonConstructor]
        public CustomPatches()
        {
        }
        
        /// <summary>
        /// The version of the release bundle
        /// </summary>
        /// <value>The version of the release bundle</value>
        [DataMember(Name="releaseVersion", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string ReleaseVersion { get; private set; }
        /// <summary>
        /// Returns false as ReleaseVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReleaseVersion()
        {
            // Always false, so releaseVersion is never written by ToJson.
            return false;
        }
        /// <summary>
        /// Maps component name to list of patches applicable to that component
        /// </summary>
        /// <value>Maps component name to list of patches applicable to that component</value>
        [DataMember(Name="patches", EmitDefaultValue=true)]
        
        public virtual Dictionary<string, List<CustomPatch>> Patches { get; private set; }
        /// <summary>
        /// Returns false as Patches should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePatches()
        {
            // Always false, so the patches map is never written either. Serialized output holds
            // only extension fields.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties.</value>
                [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The value is cached after the first non-null conversion and is not refreshed if
                // _jsonExtensionData changes.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>Json string represenation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>true if the specified object  equals the current object; otherwise, false.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CustomPatches);
        }

        /// <summary>
        /// Returns true if CustomPatches instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomPatches to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomPatches input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ReleaseVersion == input.ReleaseVersion ||
                    (this.ReleaseVersion != null &&
                    this.ReleaseVersion.Equals(input.ReleaseVersion))
                ) && 
                (
                    this.Patches == input.Patches ||
                    this.Patches != null &&
                    input.Patches != null &&
                    this.Patches.Count == input.Patches.Count &&
                    this.Patches.All(kv => input.Patches.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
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
                int hashCode = 41;
                if (this.ReleaseVersion != null)
                    hashCode = hashCode * 59 + this.ReleaseVersion.GetHashCode();
                // The entry count is folded in, as Equals matches the entries by key, in any order.
                if (this.Patches != null)
                    hashCode = hashCode * 59 + this.Patches.Count.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("ReleaseVersion: ").Append(ReleaseVersion).Append(", ");
            // Appends the Dictionary's type name, not its entries.
            sb.Append("Patches: ").Append(Patches);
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
        /// <summary>
        /// Gets the extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension Data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows only a single call. Any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps raw JSON text. The hidden properties below throw only when accessed through this type.
    /// </summary>
    public class CustomPatchesJsonWrapper : CustomPatches, IJsonWrapper, IEquatable<CustomPatches>
    {
        readonly string _jsonString;

        public CustomPatchesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string ReleaseVersion { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Declared with new, so code holding a CustomPatches reference still reaches the base
        /// property.
        /// </summary>
        public new Dictionary<string, List<CustomPatch>> Patches { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }



        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CustomPatches);
        }

        public bool Equals(CustomPatches input)
        {
            if (input == null)
                return false;

            // Ordinal match against the other object's ToJson output.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hash of the exact stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
