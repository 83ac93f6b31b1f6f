using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of ShaMonitorProfile
    /// </summary>
    
    [DataContract(Name = "ShaMonitorProfileListResult")]
    public class ShaMonitorProfileListResult : ListResult, IExtensionData, IEquatable<ShaMonitorProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the &lt;see cref="ShaMonitorProfileListResult" /&gt; class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ShaMonitorProfileListResult() : base()
        {
        }
    

    
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ShaMonitorProfile> Results
        {
            get { return _Results; }
            set { _Results = value;_flagResults = true; }
        }
        /// <summary>
        /// Results is only serialized after it has been assigned, and then even if null.
        /// </summary>
        private List<ShaMonitorProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // The flag is set by any assignment, including during deserialization of a "results"
            // member.
            return _flagResults;
        }

        /// <summary>
        /// JSON members that match no declared property are captured here by Json.NET.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get 
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Conversion happens lazily and is cached. When there are no extras, this
                    // stays null and conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }    

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ShaMonitorProfileListResult);
        }

        /// <summary>
        /// Returns true if ShaMonitorProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaMonitorProfileListResult input)
        {
            if (input == null)
                return false;

            // Results is compared element by element using each profile's Equals.
            return 
                base.Equals(input)                 && 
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
            unchecked // Overflow is fine, just wrap
            {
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the list's type name is printed, not its profiles.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base list result checks run. The individual profiles are not validated
            // here.
            foreach(var x in base.Validate()) {
                yield return x;
            }    
            yield break;
        }


        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be assigned once. Later calls throw instead of overwriting it.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
    }
}
