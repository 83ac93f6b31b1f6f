using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A paged list of IpAddressBlockUsage entries. Paging fields and their validation come from
    /// ListResult.
    /// </summary>
    [DataContract(Name = "IpAddressBlockUsageList")]
    public class IpAddressBlockUsageList : ListResult, IExtensionData, IEquatable<IpAddressBlockUsageList>, IValidatableObject
    {   
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<IpAddressBlockUsage> Results
        {
            get => _Results;
            // Setting the property, even to null, marks it for serialization. A value never
            // assigned is left out of the JSON entirely.
            set { _Results = value; _flagResults = true; }
        }
        private List<IpAddressBlockUsage> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResults()
        {
            return  _flagResults;
        }

        #region AdditionalProperties
        /// <summary>
        /// JSON members with no matching property are collected here during deserialization, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
    
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Create local JObject from _jsonExtensionData and then 
                // ToObject to ExpandoObject
                if (_jsonExtensionExpandoObject is null)
                {
                    // Converted once and cached. Later changes to the returned object are not
                    // written back to the extension data, and the result stays null when no extra
                    // fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion AdditionalProperties

        /// <summary>
        /// Default constructor required by the serializer.
        /// </summary>
        [JsonConstructor()]
        public IpAddressBlockUsageList() {

        }

        /// <summary>
        /// Gets or Sets instance of IpAddressBlockUsageList as JSON.
        /// </summary>
        /// <returns>JSON representation of IpAddressBlockUsageList</returns>
        public override string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) 
        {
            // A null or differently typed argument becomes null and yields false.
            return Equals(input as IpAddressBlockUsageList);
        }

        /// <summary>
        /// Returns true if IpAddressBlockUsageList instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockUsageList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockUsageList input) =>
            input != null && 
            (                
                base.Equals(input) && 
                ( 
                    Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
            );

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints its type name, not its entries.
            sb.Append("Results: ").Append(Results).Append("");
            return sb.ToString();
            
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited checks run; the entries in Results are not validated.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }    

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Can be set only once; a second call throws, so a deserialized value cannot be
            // overwritten.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
    
}
