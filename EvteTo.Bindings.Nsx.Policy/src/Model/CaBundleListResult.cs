using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of CaBundle entries; paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "CaBundleListResult")]
    public class CaBundleListResult : ListResult, IExtensionData, IEquatable<CaBundleListResult>, IValidatableObject
    {
        /// <summary>
        /// Paired with _flagResults so an explicit assignment, even of null, is still serialized.
        /// </summary>
        private List<CaBundle> _Results;
        private bool _flagResults;

        /// <summary>
        /// Additional properties are used to hold any property which is not defined in the current specification
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read from _jsonExtensionData.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get Additional properties in Lazy manner
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown properties were read, so the conversion is
                    // retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CaBundleListResult" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public CaBundleListResult() : base() {}

        /// <summary>
        /// Implements an inner container that holds the results, may contain data in the case of partial success (DESIRED_STATE failure)
        /// </summary>
        /// <value>Implements an inner container that holds the results, may contain data in the case of partial success (DESIRED_STATE failure)</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<CaBundle> Results
        {
            get { return _Results;}
            // Setting the flag here is what makes ShouldSerializeResults emit the field.
            set { _Results = value;
                _flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <inheritdoc/>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return Equals(input as CaBundleListResult);
        }

        /// <inheritdoc/>
        public bool Equals(CaBundleListResult input)
        {
            if (input == null)
                return false;

            // Results compare element by element using CaBundle.Equals.
            return
                base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name, not the bundles.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current property values of the instance
        /// </summary>
        /// <returns>
        /// Collection of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/>
        /// </returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only base class checks apply; the entries in Results are not validated.
            foreach (var vr in base.Validate())
            {
                yield return vr;
            }
            yield break;
        }

        #region IExtensionData

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so only the first assignment sticks.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool   _extensionDataSet;

        #endregion

    }
}
