using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of Site
    /// </summary>
    [DataContract(Name = "SiteListResult")]
    public class SiteListResult : ListResult, IExtensionData, IEquatable<SiteListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Site> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Marks results as assigned so a null assigned on purpose is still written, while
                // a list never assigned is left out.
                _flagResults = true;
            }
        }
        private List<Site> _Results;
        private bool _flagResults;
        public bool ShouldSerializeResults() { return _flagResults; }


        /// <summary>
        /// Extra JSON members not declared here or in ListResult are kept here and written back on
        /// serialize.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional JSON properties that are not bound to any
        /// C# SDK property, e.g. when additional properties were present in
        /// the original JSON, but were not part of the type definition;
        /// empty if no additional properties present
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after first access and null when no extra members were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Parameterless constructor must be defined for JSON deserialization
        /// </summary>
        [JsonConstructor]
        public SiteListResult(){}

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as SiteListResult);
        }

        /// <summary>
        /// Returns true if SiteListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteListResult input)
        {
            if (input == null)
                return false;
            // Base fields must match first; Results lists are compared item by item in order using
            // Site equality, with null equal only to null.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the ListResult hash so the base fields count too.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Results is printed, and as its list type name; base fields are not shown.
            sb.Append("Results: ")
              .Append(this.Results);

            return sb.ToString();
         }

        /// <summary>
        /// Provides client-side validation (if any property is invalid)
        /// triggered once client code invokes Validate method explicitly
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results come first; this type adds none.
            foreach (var baseResult in base.Validate())
            {
                yield return baseResult;
            }

            // empty
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// If called first time after deserialization, i.e. when
        /// <see cref="_extensionDataSet"/> equals <c>false</c>,
        /// <see cref="__extensionData"/> takes the passed argument's
        /// value and <see cref="_extensionDataSet"/> becomes <c>true</c>.
        /// In all other cases <see cref="NotSupportedException"/> happens.
        /// </summary>
        /// <param name="extensionData">Value to set</param>
        /// <exception cref="NotSupportedException" />
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; later calls throw.
            if (_extensionDataSet)
            {
                #pragma warning disable CA1303
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
                #pragma warning restore CA1303
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
