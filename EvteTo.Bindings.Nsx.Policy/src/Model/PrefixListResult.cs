using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This results class is used when listing objects via the list APIs. This class is useful when the list is expected to be larger (containing several hundred or several thousand elements) where the additional validation of the returned results is prohibitive. As these objects are polymorphic, they cannot be specified by using inheritance and hence needed to be specified in their own class. 
    /// </summary>
    [DataContract(Name = "PrefixListResult")]
    public partial class PrefixListResult : ListResult, IExtensionData, IEquatable<PrefixListResult>, IValidatableObject
    {

        // Backing field for property 'Results' 
        private List<PrefixList> _Results;

        // Flag to mark 'Results' as set or unset.
        private bool _flagResults;
        /// <summary>
        /// Holds any additional properties that are not defined in the structure of this class. This is used to preserve the unknown fields found during deserialization, so as to pass it as it is during serialization irrespective of having the field or not.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This field is also used to hold any additional properties (that are not defined in the structure of this class). Irrespective of the  fields in JSON, this will have data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData; it is kept apart from the
        /// JSON extension fields above and is never serialized by this class.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call and never goes back, so a second call
        /// always throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, used primarily by the JSON Deserializers.
        /// </summary>
        [JsonConstructor]
        public PrefixListResult() : base()
        {
        }
        /// <summary>
        /// Subset of PrefixList; Set of IP prefixes for matching networks. IP prefixes in the prefix list will be used to match a network&#39;s IP prefix in the routing messages. IP prefixes will be allowed or denied for advertisement based on the &#39;action&#39; configured.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PrefixList> Results
        {
            get
            { 
                return this._Results;
            }
            set
            {
                this._Results = value;
                // The flag is raised even when the value is null, so assigning null still makes
                // the property serialize as "results": null, because EmitDefaultValue is true.
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Checks if Results property has been set or not.
        /// </summary>
        /// <returns>&#x60;True&#x60; if Results has been set, &#x60;False&#x60; otherwise.</returns> 
        public bool ShouldSerializeResults() 
        { 
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention. Until the setter runs,
            // "results" is left out of the output, even though the contract marks it IsRequired.
            return this._flagResults; 
        }

        /// <summary>
        /// Gets Additional Properties (this property will not have values defined in the structure of this class)
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The result is cached once built, so unknown fields added to _jsonExtensionData
                // after the first read do not show here. When there is no extension data the
                // result stays null and the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == default(ExpandoObject))
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into Json object
        /// </summary>
        /// <returns>instance in JSON form</returns>
        public override string ToJson()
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
            return this.Equals(input as PrefixListResult);
        }

        /// <summary>
        /// Returns true if PrefixListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PrefixListResult to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(PrefixListResult input)
        {
            if (input == null)
                return false;

            // Base fields are compared first. Results are equal when both are null, when both are
            // the same list, or when both hold equal elements in the same order.
            return base.Equals(input) && 
            (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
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
            // Each set part is folded in with factor 59, with int overflow wrapping in the default
            // unchecked context. For example, a base hash of 41 and a Results hash of 7 gives
            // 41*59+7 = 2426.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != default(ExpandoObject))
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns> 
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString gives the list's type name, not its elements. A null list leaves only
            // the label.
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns> 
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own, so only the base class results are passed on.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
    
        /// <summary>
        /// Sets the extension data. This property is set only by deserializer. Setting this property in application code results in exception.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                // Only the first call is accepted, and a null argument also counts as that call.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            // The value is stored as given, with no copy.
            this.__extensionData = extensionData;
        }

    }

    /// <summary>
    /// JSON wrapper for the PrefixListResult class.
    /// </summary>
    public class PrefixListResultJsonWrapper : PrefixListResult, IJsonWrapper, IEquatable<PrefixListResult>
    {
        /// <summary>
        /// This text is returned unchanged by ToJson and GetJson, and it alone decides equality and
        /// the hash.
        /// </summary>
        private readonly string _jsonString;

        public PrefixListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The hiding member applies only through a reference typed as the wrapper. Through a
        /// PrefixListResult reference the base property is used, and it was never set here.
        /// </summary>
        public new List<PrefixList> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the instance into Json object
        /// </summary>
        /// <returns>instance in JSON form</returns>
        public override string ToJson()
        {
            // The wrapped text is returned as stored, so serializing this object does not reformat
            // or check it.
            return (this._jsonString);
        }

        /// <summary>
        /// Converts the instance into Json object
        /// </summary>
        /// <returns>instance in JSON form</returns>
        public string GetJson()
        {
            return (this._jsonString);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // This calls the wrapper's own Equals, so a wrapper compared with any PrefixListResult
            // uses the text comparison.
            return this.Equals(input as PrefixListResult);
        }

        /// <summary>
        /// Returns true if PrefixListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PrefixListResult to be compared</param>
        /// <returns>Boolean</returns> 
        public new bool Equals(PrefixListResult input)
        {
            if (input == null)
                return false;

            // For a plain PrefixListResult, input.ToJson() gives indented Newtonsoft output, so
            // whitespace differences make the result unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns> 
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so no base checks run and the result is always
            // empty.
            yield break;
        }
    }
}
