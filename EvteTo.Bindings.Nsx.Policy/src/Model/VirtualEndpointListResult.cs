using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged result of virtual endpoints. Paging fields come from ListResult, and unknown JSON
    /// fields are preserved.
    /// </summary>
    [DataContract(Name= "VirtualEndpointListResult")]
    public class VirtualEndpointListResult : ListResult, IExtensionData, IEquatable<VirtualEndpointListResult>, IValidatableObject
    {

        //
        // Property `results`.
        //

        [DataMember(Name="results",IsRequired=true,EmitDefaultValue=true)]
        public virtual List<VirtualEndpoint> Results
        {
            get { return _Results; }
            // Any assignment, null included, marks results for serialization.
            set { 
                _Results = value; 
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft checks this by naming convention. "results" is written only after Results has
        /// been assigned at least once.
        /// </summary>
        public bool ShouldSerializeResults() 
        {
            return this._flagResults;
        }

        private List<VirtualEndpoint> _Results;
        private bool _flagResults;

#region IExtensionData
        /// <summary>
        /// Holds unrecognized JSON members so they survive a read and write round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VirtualEndpointListResult()
        {
        }




        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached. Stays null when the JSON had no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
#endregion

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VirtualEndpointListResult);
        }

        public bool Equals(VirtualEndpointListResult input)
        {
            // Returns false for null and for a non-matching type coming from Equals(object).
            if (input == null)
                return false;

            // The ListResult fields must match first. Then the results must be equal element by
            // element in order, and the extra fields compared last.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash, then each non-null part is mixed in with a factor of
                // 59, wrapping on overflow.
                var vi = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        vi = vi * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    vi = vi * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return vi;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: ").Append(Results);

            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            // Forwards every ListResult validation result. No extra rules are added here.
            foreach (var val in base.Validate())
            {
                yield return val;
            }
            yield break;
        }
        
        /// <summary>
        /// This method is called for getting the __extensionData
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is called for setting the __extensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {

            // It is not possible to make this property settable for two complementary reasons.
            // First, user should not be allowed to set members.
            // Second, constructor itself is not generated with parameter for setting this
            // property. We need value of this property while deserializing. Member variable is
            // liked to deserializer using this interface. So this function is exposed to
            // deserializer. Once member variable gets value then only this function becomes
            // active and allows no further modification.
            //
            // The other option is DataMember(EmitDefaultValue = true) and make property write-only.
            // Then this property could accept value while deserialization. But still the
            // constructor of inheriting class does not allow setting.

            if (_extensionDataSet)
            {
                // One assignment only. Every later call throws.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised first, so a null value also locks out later calls.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;
        
    }

    /// <summary>
    /// Raw JSON holder for a list result. Its Results property throws on both get and set.
    /// </summary>
    public class VirtualEndpointListResultJsonWrapper : VirtualEndpointListResult, IJsonWrapper, IEquatable<VirtualEndpointListResult>
    {
        public VirtualEndpointListResultJsonWrapper(string jsonString)
        {
            // Kept verbatim, with no parsing or null check.
            _jsonString = jsonString;
        }
        
        // override auto-generated properties.
        public new List<VirtualEndpoint> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VirtualEndpointListResult);
        }

        public new bool Equals(VirtualEndpointListResult input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;        
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Always empty. Base paging validation is not run against the raw text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private readonly string _jsonString;
    }
}
