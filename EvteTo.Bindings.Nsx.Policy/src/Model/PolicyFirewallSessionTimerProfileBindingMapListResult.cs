using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System;
using System.Linq;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Type Description.
    /// </summary>    
    [DataContract(Name = "PolicyFirewallSessionTimerProfileBindingMapListResult")]
    public class PolicyFirewallSessionTimerProfileBindingMapListResult :
        ListResult, IExtensionData, 
        System.IEquatable<PolicyFirewallSessionTimerProfileBindingMapListResult>,
        IValidatableObject
    {
        private List<PolicyFirewallSessionTimerProfileBindingMap> _Results;
        private bool _flagResults;
        /// <summary>
        /// Collects the response members this type does not declare, so the unknown fields of a
        /// list reply are kept and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="PolicyFirewallSessionTimerProfileBindingMapListResult" />
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallSessionTimerProfileBindingMapListResult() : base()
        {
        }

        /// <summary>
        /// Result of list query
        /// </summary>        
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyFirewallSessionTimerProfileBindingMap> Results
        {
            get
            {
        	    return _Results;
            }

            set
            {
                _Results = value;
                // Assigning Results, even to null, marks it for serialization; a list that was
                // never assigned is left out of the JSON.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether results should be serialized, that is whether it
        /// has been set.
        /// </summary>
        /// <returns>Boolean value indicating whether results needs to be
        /// serialized or not.</returns>        
        public bool ShouldSerializeResults()
        {
            // Newtonsoft uses this by naming convention, so a required results member may still be
            // left out when it was never set.
            return _flagResults;
        }






        /// <summary>
        /// Gets any additional properties that the node may have. Additional
        /// properties are those that aren't defined on the type.
        /// </summary>
        /// <value>A dynamic object.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The dynamic view is built on first access and cached; it is null when the reply
                // carried no extra members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Gets the boolean value indicating whether current instance is equal /
        /// not equal to input object.
        /// </summary>
        /// <param name="input">Input object to compare with current
        /// instance.</param>
        /// <returns>Boolean value to check equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyFirewallSessionTimerProfileBindingMapListResult);
        }

        /// <summary>
        /// Gets the boolean value indicating whether current instance is equal /
        /// not equal to input object.
        /// </summary>
        /// <param name="input">Input object to compare with current
        /// instance.</param>
        /// <returns>Boolean value to check equality</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileBindingMapListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results are compared item by item with SequenceEqual, so order matters and each
            // binding map's own Equals decides whether two items match.
            return base.Equals(input) &&
                (
                    Results == input.Results ||
                    Results != null && input.Results != null &&
                    Results.SequenceEqual(input.Results)
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the HashCode for current instance/
        /// </summary>
        /// <returns>HashCode for the current instance.</returns>
        public override int GetHashCode()
        {
            var hashCode = base.GetHashCode();
            if (Results != null)
            {
                foreach (var item in Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List<T>.ToString prints only the type name, so the items are not listed; a null list
            // prints an empty value.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run; the binding maps inside Results are not validated here, so
            // an out-of-range sequence number in an item goes unreported.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

}

        /// <summary>
        /// Returns extension data
        /// </summary>
        /// <returns>Returns Extension Data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets extension data
        /// This method is called by deserializer.
        /// Setting attribute value by directory accessing __extensionData property is not recommended
        /// </summary>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second assignment throws, so the deserializer's value cannot be replaced after
                // the object is built.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
