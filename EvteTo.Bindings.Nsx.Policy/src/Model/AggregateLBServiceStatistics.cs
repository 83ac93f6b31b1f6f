/*
 * Holds a list of LBServiceStatisticsPerEP results on top of AggregatePolicyRuntimeInfo, keeps
 * JSON members the type does not declare, and gives value equality over both. Newtonsoft.Json
 * fills the extension JObject on read, AdditionalProperties turns it into an ExpandoObject on
 * first access, and ToJson writes the object back without the results list. The JsonWrapper
 * subclass instead carries a JSON string verbatim and derives its JSON, equality and hash from
 * that string.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AggregateLBServiceStatistics")]
    public class AggregateLBServiceStatistics : AggregatePolicyRuntimeInfo, IExtensionData, IEquatable<AggregateLBServiceStatistics>
    {

        /// <summary>
        /// Newtonsoft.Json puts every incoming member that matches no declared property here and
        /// writes those members back on output.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor()]
        public AggregateLBServiceStatistics()
        {}
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LBServiceStatisticsPerEP> Results {get; private set;}
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention; returning false
        /// keeps results out of every ToJson output, whatever the list holds.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
            // With no extension data the conversion yields null, so the cache stays empty and each
            // later read tries the conversion again.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>() ;
            }
            return _jsonExtensionExpandoObject;
            }
        }


        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateLBServiceStatistics);
        }

        public bool Equals(AggregateLBServiceStatistics input)
        {
            if (input == null)
                return false;
            // Results is compared item by item, and both sides null counts as a match.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Folds each result into the base hash as hash*59 + item hash, with null items adding
            // 0; for example a base of 7 and items hashing to 3 and null give 7*59+3 = 416, then
            // 416*59+0 = 24544.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            // AdditionalProperties is non-null only when extension data exists, so objects without
            // extra members hash on the base and results alone.
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) uses the list's own ToString, which for List<T> gives its type name
            // rather than its items; a null list appends nothing after the label.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; as an iterator, base.Validate runs only when the caller
            // enumerates the result.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }


        private object __extensionData;

        /// <summary>
        /// Gets the value of the extension data associated with this
        /// object if one has been specified. If no data exists or
        /// one has not been set, then null is returned.
        /// </summary>
        /// <return>
        /// Extension data object, or null if none exists
        /// </return>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the value of the extension data associated with this
        /// object.
        /// </summary>
        /// <param name="extensionData">extension data object</param>
        /// <exception cref="NotSupportedException">If the property is set more than once</exception>
        public void SetExtensionData(object extensionData)
        {
            // The flag blocks a second call even if the first stored null, so the value can never
            // be replaced once set.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
    public class AggregateLBServiceStatisticsJsonWrapper : AggregateLBServiceStatistics, IJsonWrapper, IEquatable<AggregateLBServiceStatistics>
    {
        private readonly string _jsonString;

        public AggregateLBServiceStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited property and throws on any access; a reference typed as the base
        /// class still reaches the base property, which stays null.
        /// </summary>
        public new List<LBServiceStatisticsPerEP> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            // Returned exactly as given, never reformatted or checked to be valid JSON.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateLBServiceStatistics);
        }

        public bool Equals(AggregateLBServiceStatistics input)
        {
            if (input == null)
                return false;
            // Spacing and member order must match, so equal content written in a different format
            // does not compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        public override int GetHashCode()
        {
            // Equal wrappers hold the same string and so share a hash; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
