/*
 * Holds one optional nested NsxTClusterSpec and serializes it with Newtonsoft.Json. The property
 * setter records that a value was assigned, and ShouldSerializeNsxTClusterSpec reads that record,
 * so ToJson writes the member only after the caller has set it. JSON members with no matching
 * property are kept in an extension object, which takes part in equality and hashing and can be
 * read as an ExpandoObject. A wrapper subclass holds a ready-made JSON string in place of fields
 * and returns it unchanged from ToJson.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "NsxClusterSpec")]
    public class NsxClusterSpec : IExtensionData, IEquatable<NsxClusterSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every incoming member that matches no property here, so those members are
        /// written back out when the object is serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private object __extensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, which makes any later call throw.
        /// </summary>
        private bool _extensionDataSet;
        [JsonConstructor]
        public NsxClusterSpec()
        {
        }

        /// <summary>
        /// Null means the property was never assigned; the setter makes it true, even when the
        /// value it assigns is null.
        /// </summary>
        private Boolean? _flagNsxTClusterSpec;
        private NsxTClusterSpec _NsxTClusterSpec;

        /// <summary>
        /// Gets or Sets NsxTClusterSpec
        /// </summary>

        [DataMember(Name = "nsxTClusterSpec", EmitDefaultValue = true)]
        public virtual NsxTClusterSpec NsxTClusterSpec
        { get{ return _NsxTClusterSpec;}
            set { _NsxTClusterSpec = value; _flagNsxTClusterSpec = true;}
        }

        /// <summary>
        /// Json.NET calls this by naming convention, so if NsxTClusterSpec was never assigned, the
        /// member is left out of the output.
        /// </summary>
        public bool ShouldSerializeNsxTClusterSpec()
        {
            if(_flagNsxTClusterSpec != null)
            {
                return (bool) _flagNsxTClusterSpec;
            }
            else
            {
                return false;
            }
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If there is no extension data, the cached value stays null and the conversion is
                // tried again on each read.
                if (_jsonExtensionExpandoObject == null)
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxClusterSpec);
        }

        /// <summary>
        /// Returns true if NsxClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxClusterSpec input)
        {
            // Both objects must have the same nested spec, and their extension JSON must be deeply
            // equal, which includes a case where both are null.
            if (input == null)
                return false;

            // The nested spec compares with its own Equals.
            return 
                (
                    this.NsxTClusterSpec == input.NsxTClusterSpec ||
                    (this.NsxTClusterSpec != null &&
                    this.NsxTClusterSpec.Equals(input.NsxTClusterSpec))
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
                // A null member adds nothing. With a nested hash h and extension hash e the result
                // is (41*59+h)*59+e = (2419+h)*59+e.
                int hashCode = 41;
                if (this.NsxTClusterSpec != null)
                    hashCode = hashCode * 59 + this.NsxTClusterSpec.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect, so the extension data is hashed only when it exists.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the instance in a pretty format
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NsxTClusterSpec: ").Append(NsxTClusterSpec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply, so validation always passes.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// ToJson returns the stored text. Any other member data is ignored.
    /// </summary>
    public class NsxClusterSpecJsonWrapper : NsxClusterSpec, IJsonWrapper, IEquatable<NsxClusterSpec>
    {
        private readonly string _jsonString;

        public NsxClusterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property instead of overriding it, so the exception is thrown only when
        /// the object is accessed through the wrapper type. A reference of type NsxClusterSpec
        /// reads the base field, which is null.
        /// </summary>
        public new NsxTClusterSpec NsxTClusterSpec
        {
           get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as NsxClusterSpec);
        }

        public new bool Equals(NsxClusterSpec input)
        {
            if (input == null)
                return false;
            // Ordinal text comparison against the other object's ToJson output, so equivalent
            // JSON with different formatting is not equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the raw text, so this matches Equals only for strings that are identical.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Does not parse the wrapped JSON, so malformed text is not reported here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
