/*
 * Models one page of Tier1 entries as a ListResult subtype that Newtonsoft.Json reads and writes,
 * plus a wrapper subtype that carries a raw JSON string instead of parsed fields. The Results
 * setter raises a flag, and ShouldSerializeResults reports that flag, so the list is written only
 * after something has assigned it. JSON members that match no property land in _jsonExtensionData,
 * take part in equality and hashing, and are exposed lazily as AdditionalProperties. Equality,
 * hashing and validation each start from the ListResult base result and then add this type's own
 * state.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.ComponentModel;
using EnumConverter = System.ComponentModel.EnumConverter;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of Tier-1
    /// </summary>
    [DataContract(Name = "Tier1ListResult")]
    
    public class Tier1ListResult : ListResult, IExtensionData, IEquatable<Tier1ListResult>, IValidatableObject
    {
        #region backing fields

        private List<Tier1> _Results;
        /// <summary>
        /// Set by every assignment, null included, and never cleared, so ShouldSerializeResults
        /// keeps returning true once the property has been set.
        /// </summary>
        private bool _flagResults;

        #endregion

        #region constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1ListResult() { }

        #endregion

        #region public properties
        /// <summary>
        /// Get or Sets the Results property.
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Tier1> Results
        {
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls a public ShouldSerialize{Name} method to decide whether to write
        /// that member, so a new instance omits results until code or the deserializer sets the
        /// property.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Gets the additional properties of the Tier1ListResult.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { 
                // The converted object is cached, and later changes to _jsonExtensionData are not
                // reflected once it exists. If _jsonExtensionData is null the result stays null
                // and the conversion runs again on the next read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
             }
        }
        #endregion

        #region cloner

        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        #endregion

        #region operators

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, reaches the typed overload as null and yields
            // false.
            return this.Equals(input as Tier1ListResult);
        }

        /// <summary>
        /// Returns true if Tier1ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1ListResult input)
        {
            if (input == null)
                return false;

            // Results compare element by element with SequenceEqual, and two null lists count as
            // equal.
            return 
                base.Equals(input) && 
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
            // Each part is folded in as hash*59+part, in list order. With a base hash of 1 and
            // items hashing to 2 and 3, the result is (1*59+2)*59+3 = 3602. Null items add 0 but
            // still multiply, so length and order matter, and overflow wraps in the default
            // unchecked context.
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties fills its cache as a side effect. The hash itself comes
            // from the raw JObject, matching the JToken.DeepEquals test in Equals.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Converts the object to string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null list leaves only the label. A non-null list prints its own ToString, not its
            // items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        #endregion

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for Tier1ListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation runs, and Results gets no check of its own here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        #region extension data
        /// <summary>
        /// Gets any additional data
        /// </summary>
        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// Sets any additional data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The object can be stored only once, and any later call throws, even when the first
            // call stored null.
            if(_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

                _extensionDataSet = true;
                __extensionData = extensionData;
        }

        #endregion

        /// <summary>
        /// Newtonsoft.Json fills this with unmatched JSON members on read and writes them back on
        /// write.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// GetExtensionData returns what SetExtensionData stored here, not the JSON members above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Stands in for a Tier1ListResult whose content is only a JSON string, used as its JSON and
    /// for equality and hashing without being parsed.
    /// </summary>
    public class Tier1ListResultJsonWrapper : Tier1ListResult, IJsonWrapper, IEquatable<Tier1ListResult>
    {
        private readonly string _jsonString;

        public Tier1ListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new rather than overriding it, so it throws only through a
        /// wrapper-typed reference. A Tier1ListResult-typed reference reaches the base getter and
        /// its unset field.
        /// </summary>
        public new List<Tier1> Results
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the constructor's text unchanged, including null.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Tier1ListResult);
        }

        /// <summary>
        /// The other side is turned into text with its own ToJson, so a plain Tier1ListResult is
        /// compared by its indented serialization.
        /// </summary>
        public bool Equals(Tier1ListResult input)
        {
            if (input == null)
                return false;

            // Formatting or key order therefore matters, and an input with the same values may not
            // compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers hash alike, and null
            // gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, base validation included, since no fields are parsed.
            yield break;
        }
    }
}
