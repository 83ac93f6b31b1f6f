using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a list of onboarding check results; paging fields come from ListResult. Each
    /// property keeps a flag so that only values that were assigned are written out.
    /// </summary>
    [DataContract(Name = "PmaasProjectCreationCheckListResult")]
    public class PmaasProjectCreationCheckListResult :  ListResult, IExtensionData, IEquatable<PmaasProjectCreationCheckListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PmaasProjectCreationCheckListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PmaasProjectCreationCheckListResult() { }
        /// <summary>
        /// Null until assigned; a null assigned on purpose still sets the flag and is serialized as
        /// null.
        /// </summary>
        private List<PmaasProjectCreationCheckResult> _Results;
        private bool _flagResults;

        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PmaasProjectCreationCheckResult> Results
        {
            get { return _Results; }
            set
            {
              // The flag is set for any value, null included, so assigning null still emits
              // "results": null.
              _Results = value;
              _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by name convention; when false the "results" member is
            // left out even though it is marked required.
            return _flagResults;
        }
        /// <summary>
        /// JSON members with no matching property land here on deserialization and are written back
        /// on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
               // The ExpandoObject is built once and cached, so later changes to the extension
               // data are not reflected in it.
               if (_jsonExtensionExpandoObject == null)
               {
                  // Stays null when no unknown members were read.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PmaasProjectCreationCheckListResult);
        }

        /// <summary>
        /// Returns true if PmaasProjectCreationCheckListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PmaasProjectCreationCheckListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmaasProjectCreationCheckListResult input)
        {
            if (input == null)
                return false;

            // Results are compared item by item with SequenceEqual, so order matters; two null
            // lists are equal, null against empty is not.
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
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // Only the base rules are checked; nothing here requires Results to be set.
          foreach (var x in base.Validate()) {
            yield return x;
          }
          yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws, so only the deserializer should call it.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Response body for a listing a set of Items.    Example response:    &#x60;&#x60;&#x60;JSON    {     \&quot;result_count\&quot;: 3,      \&quot;sort_by\&quot;: \&quot;id\&quot;,      \&quot;sort_ascending\&quot;: true,      \&quot;cursor\&quot;: \&quot;10ca9dc855ea4a1489a1b9b\&quot;,      \&quot;results\&quot;: [       { \&quot;id\&quot;: \&quot;foo\&quot;, \&quot;description\&quot;: \&quot;Foo\&quot; },       { \&quot;id\&quot;: \&quot;bar\&quot;, \&quot;description\&quot;: \&quot;Bar\&quot; },       { \&quot;id\&quot;: \&quot;baz\&quot;, \&quot;description\&quot;: \&quot;Baz\&quot; }      ]     }    &#x60;&#x60;&#x60;
    /// </summary>
    public class PmaasProjectCreationCheckListResultJsonWrapper : PmaasProjectCreationCheckListResult, IJsonWrapper, IEquatable<PmaasProjectCreationCheckListResult>
    {
        /// <summary>
        /// Raw JSON kept as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public PmaasProjectCreationCheckListResultJsonWrapper(string jsonString)
        {
          this._jsonString = jsonString;
        }

        
        /// <summary>
        /// Hides the base property with new instead of overriding it, so access through a
        /// base-typed reference still reaches the base field, which stays null.
        /// </summary>
        public new List<PmaasProjectCreationCheckResult> Results
        {
            // Any direct access on the wrapper type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, with no reindenting.
            return this._jsonString;
        }

        /// <summary>
        /// Unwrapped Json string
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PmaasProjectCreationCheckListResult);
        }

        /// <summary>
        /// Returns true if PmaasProjectCreationCheckListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PmaasProjectCreationCheckListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PmaasProjectCreationCheckListResult input)
        {
            if (input == null)
                return false;

            // Against a plain model, its indented ToJson output is used.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // No validation of any kind is done on wrapped text.
          yield break;
        }
    }
}
