/*
 * Holds one page of ARP proxy entries on top of the ListResult base and adds a Results list that
 * only this class can assign and that Newtonsoft never writes out. JSON properties that match no
 * member are kept in a private JObject and exposed lazily as an ExpandoObject. Equality, hashing
 * and validation each start from the ListResult implementation, and equality and hashing then add
 * the Results items and that JObject. The extension data behind the IExtensionData accessors is a
 * separate value that can be assigned once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of Policy Arp Proxies
    /// </summary>
    [DataContract(Name="PolicyArpProxyTableListResult")]
    public class PolicyArpProxyTableListResult : ListResult, IExtensionData, IEquatable<PolicyArpProxyTableListResult>, IValidatableObject
    {

        /// <summary>
        /// Gets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]

        public virtual List<InterfaceArpProxy> Results
        { 
            get;
            // The setter is private, so code outside this class cannot assign Results.
            private set;
        }


        /// <summary>
        /// Always returns false, so Newtonsoft leaves Results out of every output, including
        /// ToJson, whatever the list holds.
        /// </summary>
        public bool ShouldSerializeResults()
        { return false; }



        /// <summary>
        /// Marks this parameterless constructor as the one Newtonsoft uses to create instances when
        /// it reads JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyArpProxyTableListResult()
        {
        }

#region Custom Additional Properties

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is cached after the first read that finds extension data, so later
                // changes to the JObject do not show in it.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
#endregion


        /// <summary>
        /// Overrides the ListResult method to serialize this subclass as indented JSON; Results is
        /// left out because of ShouldSerializeResults.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyArpProxyTableListResult);
        }


        /// <summary>
        /// Returns true if PolicyArpProxyTableListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyArpProxyTableListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyArpProxyTableListResult input)
        {
            // A null list and an empty list are unequal, while two null lists, or two absent
            // JObjects, count as equal.
            if (input == null)
            {
                return false;
            }
            // Base list fields are compared first.
            return base.Equals(input) && 
                (
                    Results == input.Results
                    || (this.Results != null && input.Results != null &&
                    Results.SequenceEqual(input.Results))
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
                // Seeding with the base hash carries the ListResult fields into the result. Each
                // Results item then multiplies the running value by 59 and adds its own hash, with
                // null items adding 0; for example, a base seed h with one null item gives h*59.
                int hashCode = base.GetHashCode();
                
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                // Checking AdditionalProperties builds the cached expando as a side effect, but
                // the raw JObject is what gets hashed, which keeps the hash consistent with
                // Equals.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }


                return hashCode;
            }
        }


        public override String ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("Results: " + Results);
            
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on whatever the ListResult checks report and adds no checks for Results.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

#region Extension Data Accessors (Internal use only)
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one call only. The flag records the call, so even a first call that stores null
        /// makes a second call throw.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;

#endregion
    }
}
