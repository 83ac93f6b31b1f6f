using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   /// <summary>
    /// Sample object: {\&quot;compatibilityMatrixMetadata\&quot;:{\&quot;version\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;schemaVersion\&quot;:2},\&quot;compatibilityMatrixSource\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;compatibilityMatrixContent\&quot;:\&quot;{JSON_Value}\&quot;}
    /// </summary>
    [DataContract(Name = "CompatibilityMatrix")]
    public  class CompatibilityMatrix : IEquatable<CompatibilityMatrix>, IValidatableObject , IExtensionData
    {

        /// <summary>
        /// Same set-flag scheme as the other models: a flag becomes true when the setter runs, even
        /// with null, and is never cleared.
        /// </summary>
        private CompatibilityMatrixMetadata _CompatibilityMatrixMetadata;
        private bool _flagCompatibilityMatrixMetadata;

        private string _CompatibilityMatrixSource;
        private bool _flagCompatibilityMatrixSource;

        private string _CompatibilityMatrixContent;
        private bool _flagCompatibilityMatrixContent;

        /// <summary>
        /// Unmatched JSON properties land here on read and are written back on serialize.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache filled on first access to AdditionalProperties. It stays null, and is recomputed,
        /// while no extension data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;



        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibilityMatrix" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]

        public CompatibilityMatrix()
        {

        }


        /// <summary>
        /// Get or Set CompatibilityMatrixMetadata
        /// </summary>
        [DataMember(Name = "compatibilityMatrixMetadata", IsRequired = true, EmitDefaultValue = true)]
        public virtual CompatibilityMatrixMetadata CompatibilityMatrixMetadata {
            // Reads as null both when never set and when set to null. Only ShouldSerialize tells
            // the two apart.
            get { return _CompatibilityMatrixMetadata;}
            set {
                _CompatibilityMatrixMetadata = value;
                _flagCompatibilityMatrixMetadata = true;
            }
        }
        ///<summary>
        /// Returns true if CompatibilityMatrixMetadata has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCompatibilityMatrixMetadata()
        {
            return _flagCompatibilityMatrixMetadata;
        }

        /// <summary>
        /// Get or Set CompatibilityMatrixSource
        /// </summary>
        [DataMember(Name = "compatibilityMatrixSource", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CompatibilityMatrixSource {
            get { return _CompatibilityMatrixSource;}
            set {
                _CompatibilityMatrixSource = value;
                _flagCompatibilityMatrixSource = true;
            }
        }
        ///<summary>
        /// Returns true if CompatibilityMatrixSource has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCompatibilityMatrixSource()
        {
            return _flagCompatibilityMatrixSource;
        }

        /// <summary>
        /// Get or Set CompatibilityMatrixContent
        /// </summary>
        [DataMember(Name = "compatibilityMatrixContent", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CompatibilityMatrixContent {
            get { return _CompatibilityMatrixContent;}
            set {
                _CompatibilityMatrixContent = value;
                _flagCompatibilityMatrixContent = true;
            }
        }
        ///<summary>
        /// Returns true if CompatibilityMatrixContent has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCompatibilityMatrixContent()
        {
            return _flagCompatibilityMatrixContent;
        }

        /// <summary>
        /// Gets the entire content of JSON response that does not bind to any defined
        /// property of this type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Snapshot conversion. Later changes to _jsonExtensionData are not reflected
                    // once this is cached.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The wrapper's string Equals relies on this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CompatibilityMatrix);
        }

        /// <summary>
        /// Returns true if CompatibilityMatrix instances are equal
        /// </summary>
        /// <param name="input">Instance of CompatibilityMatrix to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompatibilityMatrix input)
        {
            if (input == null)
                return false;

            // Both-null or same-reference counts as equal, else the member's Equals. String
            // members compare ordinally and case-sensitively. Set flags are ignored.
            return
                (
                    this.CompatibilityMatrixMetadata == input.CompatibilityMatrixMetadata ||
                    (this.CompatibilityMatrixMetadata != null &&
                    this.CompatibilityMatrixMetadata.Equals(input.CompatibilityMatrixMetadata))
                ) &&
                (
                    this.CompatibilityMatrixSource == input.CompatibilityMatrixSource ||
                    (this.CompatibilityMatrixSource != null &&
                    this.CompatibilityMatrixSource.Equals(input.CompatibilityMatrixSource))
                ) &&
                (
                    this.CompatibilityMatrixContent == input.CompatibilityMatrixContent ||
                    (this.CompatibilityMatrixContent != null &&
                    this.CompatibilityMatrixContent.Equals(input.CompatibilityMatrixContent))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently, so large member hashes cannot throw here.
            unchecked // Overflow is fine, just wrap
            {
                // With every member null the result is the seed, 41. With only Source set it is
                // 41*59 + Source.GetHashCode() = 2419 + that hash.
                int hashCode = 41;
                if (this.CompatibilityMatrixMetadata != null)
                    hashCode = (hashCode * 59) + this.CompatibilityMatrixMetadata.GetHashCode();
                if (this.CompatibilityMatrixSource != null)
                    hashCode = (hashCode * 59) + this.CompatibilityMatrixSource.GetHashCode();
                if (this.CompatibilityMatrixContent != null)
                    hashCode = (hashCode * 59) + this.CompatibilityMatrixContent.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, even for the members marked IsRequired, so this always yields
            // an empty sequence.
            yield break;
        }

        /// <summary>
        /// Converts the object to string representation
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CompatibilityMatrixMetadata: " + CompatibilityMatrixMetadata + ", ");
            sb.Append("CompatibilityMatrixSource: " + CompatibilityMatrixSource + ", ");
            sb.Append("CompatibilityMatrixContent: " + CompatibilityMatrixContent);
            return sb.ToString();
        }
        /// <summary>
        /// Only SetExtensionData writes this field. It is independent of the Newtonsoft-filled
        /// _jsonExtensionData.
        /// </summary>
        Object extensionData;

        /// <summary>
        /// Gets the entire content of JSON response that does not bind to any defined
        /// property of this type.
        /// </summary>
        public Object GetExtensionData()
        {
            return extensionData;
        }

        bool extensionDataSet;

        /// <summary>
        /// To set the unmapped response with key value pair which can be retrieved using GetExtensionData() method
        /// This method is public but hidden as it should be used only by deserializer and not by any other code
        /// </summary>
        /// <param name="extensionData">JSON response that does not bind to any defined property of this type.</param>
        /// <exception cref="NotSupportedException">Exception when extension data is already set</exception>
        public void SetExtensionData(Object extensionData)
        {
            // May be set once. A second call throws, even if the first call stored null.
            if (this.extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.extensionDataSet = true;
            this.extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps a raw JSON string. ToJson, Equals and hashing use that string, not the base members.
    /// </summary>
    public class CompatibilityMatrixJsonWrapper : CompatibilityMatrix, IJsonWrapper, IEquatable<CompatibilityMatrix> {
        private readonly string _jsonString;

        public CompatibilityMatrixJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hidden with "new": the throw happens only through a wrapper-typed reference. Through a
        /// base reference the virtual base getter returns null.
        /// </summary>
        public new CompatibilityMatrixMetadata CompatibilityMatrixMetadata {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public new string CompatibilityMatrixSource {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public new string CompatibilityMatrixContent {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
               // Returned verbatim, without reformatting.
               return _jsonString;
        }

        public string GetJson()
        {
               return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as CompatibilityMatrix);
        }

        public new bool Equals(CompatibilityMatrix input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal match against the other side's ToJson. A plain instance yields indented
            // text, so formatting must match too.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // Hash is taken only from the stored string, consistent with the string-based Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
