using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Host switch level profile used for real time ethernet List Result.
    /// </summary>
    [DataContract(Name = "RealTimeEthProfileListResult")]
    public class RealTimeEthProfileListResult : ListResult, IExtensionData, IEquatable<RealTimeEthProfileListResult>, IValidatableObject

    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RealTimeEthProfileListResult" /> class.
        /// Initializes a new instance of the <see cref="RealTimeEthProfileListResult" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealTimeEthProfileListResult() : base()
        {
        }
        #endregion Constructors

        #region Properties

        private List<RealTimeEthProfile> _Results;
        /// <summary>
        /// Set by the setter even when null is assigned, so "results": null is written; a list that
        /// was never assigned is left out.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// The List of RealTimeEthProfile.
        /// </summary>
        /// <value>The List of RealTimeEthProfile.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RealTimeEthProfile> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json through its naming convention, so it must keep the same name as
        /// the property.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        #endregion Properties

        #region Extension Data
        /// <summary>
        /// Unknown members in the page JSON are kept here and written back when serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once and cached; extension data changes after the first read are not
                    // seen.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Extension Data

        #region Methods

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as RealTimeEthProfileListResult);
        }

        /// <summary>
        /// Returns true if RealTimeEthProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealTimeEthProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealTimeEthProfileListResult input)
        {
            if (input == null)
                return false;

            // An empty list and a null list are not equal. Two non-null lists must hold equal
            // profiles in the same order, and each profile pair is compared with that profile's
            // own Equals.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the elements.
            sb.Append("Results: ").Append(this.Results?.ToString());
            return sb.ToString();
        }
        #endregion Methods

        #region Validation

        /// <summary>
        /// To perform validation over the object as per its [Validatable] specification.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base results are passed through and the profiles in the list are not validated.
            foreach (var validationResult in base.Validate())
            {
              yield return validationResult;
            }
        }
        #endregion Validation

        #region Extension datatype

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; any later one throws.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
