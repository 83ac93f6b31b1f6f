using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Response schema for search results. OrgUnits/Groups returned from search are paginated 
    /// </summary>
    [DataContract(Name="DirectoryOrgUnitListResults")]
    public class DirectoryOrgUnitListResults : ListResult, IExtensionData, IEquatable<DirectoryOrgUnitListResults>, IValidatableObject
    {
        /// <summary>
        /// Backing field for Results. _flagResults records whether the setter has ever run, even
        /// with null. That is how an explicitly assigned null is told apart from a value that was
        /// never set.
        /// </summary>
        private List<DirectoryOrgUnit> _Results;
        private bool _flagResults;

        #region unknown properties implementation
        /// <summary>
        /// On deserialize, Newtonsoft puts JSON members with no matching property here, and it
        /// writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable 612,618
        private JObject _jsonExtensionData;
        #pragma warning restore 612,618
        /// <summary>
        /// Built lazily from _jsonExtensionData the first time AdditionalProperties is read, then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// Opaque extension data that SetExtensionData may store only once.
        /// </summary>
        private Object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryOrgUnitListResults" /> class.
        /// </summary>
        [JsonConstructor]
        public DirectoryOrgUnitListResults()
        {
        }
        /// <summary>
        /// Get or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<DirectoryOrgUnit> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Setting the flag makes the property serialize from now on, including "results":
                // null if null was assigned.
                _flagResults = true;
            }
        }
        // should not serialize flags
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls ShouldSerialize<Property> by naming convention, so a Results that
            // was never set is left out of the JSON.
            return _flagResults;
        }
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there is no extension data, the cache stays null and the conversion runs
                // again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                #pragma warning disable 612,618
                // The cached ExpandoObject is a separate conversion, so changes made to it do not
                // flow back into _jsonExtensionData.
                _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                #pragma warning restore 612,618
                }
                return _jsonExtensionExpandoObject;
            }
        } // end AdditionalProperties
        /// <summary>
        /// Serialize object to json.
        /// </summary>
        /// <remarks>
        /// This method is implemented to serialize object as per OpenApi specification.
        /// </remarks>
        /// <returns>
        /// Contains json string which represents this object.
        /// </returns>
        public override string ToJson()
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
            // The as cast gives null for any other type, so Equals(object) returns false for
            // those.
            return this.Equals(input as DirectoryOrgUnitListResults);
        }

        /// <summary>
        /// Returns true if DirectoryOrgUnitListResults instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryOrgUnitListResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryOrgUnitListResults input)
        {
            if (input == null)
                return false;

            // Results are compared element by element, in order. Two null lists are equal, and one
            // null with one non-null is not.
            return   base.Equals(input) && 
                ( 
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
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
            // Each present field is mixed as hash * 59 + fieldHash. For example, a base hash of 7
            // and a Results hash of 3 give 7 * 59 + 3 = 416.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null field is skipped and leaves the running hash unchanged.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Results prints as "Results: " with nothing after it.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate payload values.
        /// </summary>
        /// <returns>List of <cref="IValidationResult"/></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own, so every result comes from the base class.
            foreach (var p in base.Validate())
            {
                yield return p;
            }
        } // end Validate

        #region IExtensionData Implementation
        /// <summary>
        /// Gets the underlying extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the underlying extension data.
        /// </summary>
        /// <remarks>
        /// Underlying extension data should be set only by deserializer or any other responsible entity.
        /// </remarks>
        /// <param name="extensionData">Corresponding extensionData object</param>
        public void SetExtensionData(Object extensionData)
        {
            // A second call always throws, even if the first call passed null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion

    }

}
