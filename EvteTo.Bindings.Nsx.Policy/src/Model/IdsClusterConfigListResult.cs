using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "IdsClusterConfigListResult")]
    public partial class IdsClusterConfigListResult : ListResult, IExtensionData, IEquatable<IdsClusterConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public IdsClusterConfigListResult() : base()
        {
        }

        /// <summary>
        /// Same presence flag pattern: an untouched list is omitted, while an assigned null is
        /// sent.
        /// </summary>
        private List<IdsClusterConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// List of results. 
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdsClusterConfig> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Tests if Results should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        #region Extension Data

        /// <summary>
        /// Gets the additional properties for serialization and deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamically added properties are inserted into this object.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields came in.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion // Extension Data

        /// <summary>
        /// Returns a JSON representation of the current object
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by evaluating all the properties of the current
        /// object with those of the <paramref name="input"/> object.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as IdsClusterConfigListResult);
        }

        /// <summary>
        /// Checks equality by evaluating all the properties of the current
        /// object with those of the <paramref name="input"/> object.
        /// </summary>
        public bool Equals(IdsClusterConfigListResult input)
        {
            if (input == null)
                return false;

            // Lists match item by item in order, using each item's Equals; a null list equals only
            // another null list.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                ) && 
                base.Equals(input) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the list's type name rather than its items.
            sb.Append("Results: ").Append(Results);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call sets the data; later calls throw.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion // IExtensionData
    }
}
