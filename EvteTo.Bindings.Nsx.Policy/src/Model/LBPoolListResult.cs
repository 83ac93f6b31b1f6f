#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Result Structure for the Load Balancer Pool list call
    /// </summary>
    [DataContract(Name = "LBPoolListResult")]
    public class LBPoolListResult : ListResult, IExtensionData, IEquatable<LBPoolListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, used by JSON library
        /// </summary>
        [JsonConstructor]
        public LBPoolListResult() {}
        /// <summary>
        /// Results starts null and unflagged, so a list fetched without it is left out of the JSON
        /// rather than written as null.
        /// </summary>
        private List<LBPool> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBPool> Results { 
            get { return _Results;  }
            // Assigning anything, null included, marks the field as set, so an explicit null is
            // written as "results": null.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Checks if Results should be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by name convention; only values assigned since
            // construction or by the deserializer are sent.
            return _flagResults;
        }



        /// <summary>
        /// Json properties with no matching member are collected here on deserialize and written
        /// back out on serialize, so a round trip keeps them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets any unknown properties that were in the source Json.
        /// </summary>
        /// <returns>ExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                     // Converted once and cached; later changes to the JObject are not reflected,
                     // and with no unknown fields this stays null.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to Json
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks for equality by comparing each attribute
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolListResult);
        }

        /// <summary>
        /// Checks for equality by comparing each attribute
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolListResult input)
        {
            if (input == null)
                return false;

            // Lists are compared item by item with SequenceEqual, so two results with equal pools
            // in a different order are unequal.
            return base.Equals(input) && 
                 
                 ( 
                     this.Results == input.Results ||
                     this.Results != null &&
                     input.Results != null &&
                     this.Results.SequenceEqual(input.Results)
                 ) && 
                 (
                     this.AdditionalProperties == input.AdditionalProperties ||
                     (this.AdditionalProperties != null && 
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                 // Starts from the base hash so ListResult fields take part.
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
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list type name, not the pools, since List<T> does not override ToString.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base checks apply here; the pools in Results are not validated by this method.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; may be set only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the stored data can only ever come from the first caller.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
