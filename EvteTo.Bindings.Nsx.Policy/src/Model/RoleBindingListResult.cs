/*
 * Models a list of role bindings that Newtonsoft.Json reads and writes. Results records whether it
 * was ever assigned, and Json.NET writes it only after that. Incoming JSON properties that match
 * no member are kept in a JObject and exposed lazily as an ExpandoObject. Equality, hashing and
 * validation run the ListResult base first and then add this type's own fields. A second type
 * wraps an already-serialized JSON string and answers ToJson, equality and hashing from that text
 * alone.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RoleBindingListResult
    /// </summary>
    [DataContract(Name = "RoleBindingListResult")]
    public class RoleBindingListResult : ListResult, IExtensionData, IEquatable<RoleBindingListResult>
        , IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <value>true if Results has been set (boolean)</value>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls ShouldSerializeResults by naming convention. The setter raises the
            // flag even when null is assigned, so only a never-assigned list is skipped by this
            // check.
            return _flagResults;
        }
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RoleBinding> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        private List<RoleBinding> _Results;
        /// <summary>
        /// Indicates whether additionalProperties are present
        /// </summary>
        /// <value>Indicates whether additionalProperties are present</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the captured extras and cached. If no extras were captured
                    // it stays null and the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET fills this with every incoming JSON property that matches no member, and writes
        /// those properties back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Constructor for _RoleBindingListResult
        /// </summary>
        /// 
        [JsonConstructorAttribute]
        public RoleBindingListResult() {
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// To JSON confirming to OpenAPI spec
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented output, so Results appears only once its flag is set, and the extension
            // properties are merged back in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null or any other type into null, which the typed overload reports
            // as unequal.
            return this.Equals(input as RoleBindingListResult);
        }

        /// <summary>
        /// Returns true if RoleBindingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleBindingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleBindingListResult input)
        {
            if (input == null)
                return false;

            // Base fields are compared first. Results match when both are the same list (including
            // both null) or hold equal elements in the same order. Extras match when both are null
            // or their JObjects are deeply equal.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // From base hash h, each element folds in as h*59+itemHash, with null items counting
            // 0. For h=7 and items hashing 3 and 5: 7*59+3=416, then 416*59+5=24549. An empty list
            // leaves h unchanged, the same as a null list.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List<T>.ToString yields the type name rather than the elements, and a null list
            // appends nothing after the label.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }
        #endregion Methods
        #region Validation
        /// <summary>
        /// Validation method to check model state conforms to OpenAPI spec
        /// </summary>
        /// <returns>IEnumerable<ValidationResult></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, so a missing results list is not reported here.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Once this is true, any further SetExtensionData call throws, so the value can be
        /// assigned only once per instance.
        /// </summary>
        bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // To prevent clients from setting this value
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion Validation
    }

    /// <summary>
    /// Carries raw JSON text in place of a populated model. The constructor stores the text without
    /// parsing it.
    /// </summary>
    public class RoleBindingListResultJsonWrapper : RoleBindingListResult, IJsonWrapper, IEquatable<RoleBindingListResult>
    {
        readonly string _jsonString;

        public RoleBindingListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides rather than overrides the base property. The throw happens only through a
        /// wrapper-typed reference; through a RoleBindingListResult reference the base getter
        /// returns its unset list.
        /// </summary>
        public new List<RoleBinding> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            // Accepts plain instances as well as other wrappers, comparing against whatever their
            // ToJson returns.
            return this.Equals(input as RoleBindingListResult);
        }

        public bool Equals(RoleBindingListResult input)
        {
            if (input == null)
                return false;
            
            // any difference in whitespace, indentation or field order makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0. Wrappers with equal text therefore also share a hash
            // code.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips the base checks, since the wrapped text is never bound to
            // properties.
            yield break;
        }
    }
}
