#pragma warning disable CS1591

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Result list of global managers; the paging fields and their validation come from ListResult,
    /// which this class extends.
    /// </summary>
    [DataContract(Name = "GlobalManagerListResult")]
    public class GlobalManagerListResult : ListResult, IExtensionData, IEquatable<GlobalManagerListResult>, IValidatableObject
    {
        #region Properties
        #region results
        private List<GlobalManager> _Results;

        /// <summary>
        /// Tracks whether Results was ever assigned, so an unset list is left out of the JSON
        /// instead of written as null.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<GlobalManager> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                // Assigning null still marks the property as set, so null is then serialized
                // explicitly.
                _Results = value;
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention before writing Results.
            return _flagResults;
        }
        #endregion results
        #endregion Properties


        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManagerListResult() {
        }

        #region additionalproperties
        /// <summary>
        /// Collects JSON members that match no property, so they are kept when the object is read
        /// and written back.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional Properties
        /// Json Extension Data
        /// </summary>
        /// <value> Json Extension Data</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the raw extension data and cached; later changes to the raw data
                // are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON held no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Additional Properties
        /// Json Extension Data
        /// </summary>
        /// <value> Json Extension Data</value>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion additionalproperties

        #region base

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion base

        #region operators

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GlobalManagerListResult);
        }

        /// <summary>
        /// Returns true if GlobalManagerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The list is compared element by element, so two distinct lists with equal items
            // count as equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
                // Starts from the ListResult hash so the inherited fields take part.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; only the rules inherited from ListResult apply.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        /// <summary>
        /// To generate string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Results: " + this.Results);
            return sb.ToString();
        }
        #endregion operators
        #region extensiondata

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; a second call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
         this.__extensionData = extensionData;
        }
        #endregion extensiondata
    }
}
