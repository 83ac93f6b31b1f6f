using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of IPFIX L2 collector profiles; paging fields come from ListResult. Unknown JSON
    /// members are kept.
    /// </summary>
    [DataContract(Name = "IPFIXL2CollectorProfileListResult")]
    public class IPFIXL2CollectorProfileListResult : ListResult, IExtensionData, System.IEquatable<IPFIXL2CollectorProfileListResult>, IValidatableObject
    {
        private List<IPFIXL2CollectorProfile> _Results;
        /// <summary>
        /// Set only by the Results setter, so unassigned results are omitted from the JSON, but an
        /// explicit null is written.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Newtonsoft collects unmatched JSON members here so they are written back out unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public IPFIXL2CollectorProfileListResult()
        {
        }

        /// <summary>
        /// Result Data
        /// </summary>
        /// <value>Result Data</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IPFIXL2CollectorProfile> Results
        {
            get { return _Results; }
            // Assigning null still marks results as set.
            set { _Results = value; _flagResults = true; }
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention; false leaves "results" out of the output.
        /// </summary>
        public bool ShouldSerializeResults()
        { 
            return _flagResults;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        { 
            get 
            { 
                // Converted on first access and cached; stays null when there were no unknown
                // members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
        
                return _jsonExtensionExpandoObject;
            }
        }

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
            return Equals(input as IPFIXL2CollectorProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXL2CollectorProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2CollectorProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2CollectorProfileListResult input)
        {
            if (input == null)
                return false;
                
            // Profiles compare in order using their own Equals; two null lists are equal.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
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
            // unchecked lets the multiply by 59 wrap on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (Results != null) {
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null){
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name, not the profiles.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }


        /// <summary>
        /// Validate this instance.
        /// Refer the base instance method <see cref="IValidatableObject.Validate()" />
        /// </summary>
        /// <returns>The list of validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base ListResult checks apply.
            foreach(var baseValidationResults in base.Validate())
            {
                yield return baseValidationResults;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set once; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }       
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
            
    }
}
