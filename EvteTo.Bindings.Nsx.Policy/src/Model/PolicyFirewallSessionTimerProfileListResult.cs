using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
      

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// Paginated list of Session Timer Profile.
    ///  System Defined Session Timer Profile list populated
    /// </summary>
    [DataContract(Name = "PolicyFirewallSessionTimerProfileListResult")]
    public class PolicyFirewallSessionTimerProfileListResult: ListResult, IExtensionData, IEquatable<PolicyFirewallSessionTimerProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSessionTimerProfileListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyFirewallSessionTimerProfileListResult()
        {
        }

        /// <summary>
        /// The flag records whether Results was ever assigned, even to null, so
        /// ShouldSerializeResults can tell "never set" apart from "set to null".
        /// </summary>
        private List<PolicyFirewallSessionTimerProfile> _Results;
        private bool _flagResults;
        /// <summary>
        /// Paginated list of Session Timer Profile.
        ///  System Defined Session Timer Profile list populated
        /// </summary>
        /// <value>Paginated list of Session Timer Profile.
        ///  System Defined Session Timer Profile list populated</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyFirewallSessionTimerProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Set on every assignment, so assigning null still makes the field serialize as an
                // explicit null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here, which keeps unknown
        /// fields during a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached, so later changes to the extension data
                // after the first read are not reflected.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the object in the JSON format.
        /// </summary>
        /// <returns>String presentation of the key object fields in JSON format.</returns>
        public override string ToJson()
        {
            // Results is left out of the output unless it was set, because of
            // ShouldSerializeResults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }





        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyFirewallSessionTimerProfileListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallSessionTimerProfileListResult input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same profiles in a different order
            // make the results unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                ) && 
                    (
                        this.AdditionalProperties == input.AdditionalProperties ||
                        (this.AdditionalProperties != null &&
                        input.AdditionalProperties != null &&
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
                {
                    // Without an unchecked block this arithmetic wraps silently only under the
                    // default compiler setting; checked builds would throw on overflow.
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // List<T>.ToString prints only the type name, not the items.
            sb.Append("Results: " + Results?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results (System.Collections.Generic.List<PolicyFirewallSessionTimerProfile>) maxItems
            if (this.Results != null && this.Results.Count > 1000)
            {
                // The limit is 1000 items inclusive, so a list of 1000 passes and 1001 fails.
                yield return new ValidationResult("Number of Results should be less than or equal to 1000", new [] { "Results" });
            }

            // The base rules are checked after the local ones, so the Results error comes first in
            // the sequence.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }



        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;



        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once; a second call throws, even when the first value was
            // null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;            
            this.__extensionData = extensionData;
        }
    }
}
