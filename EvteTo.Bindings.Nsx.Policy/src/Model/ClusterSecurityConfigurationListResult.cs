/*
 * Models one page of cluster security configurations on top of ListResult, with the page's items
 * in Results. As in the single-item model, the setter marks the list as assigned so that
 * Newtonsoft.Json writes it only then. Unknown JSON keys are kept in a JObject and exposed lazily
 * as an ExpandoObject. Equality and hashing build on the base class and compare each contained
 * ClusterSecurityConfiguration through its own Equals and GetHashCode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ClusterSecurityConfigurationListResult")]
    public class ClusterSecurityConfigurationListResult : ListResult, IExtensionData,IEquatable<ClusterSecurityConfigurationListResult>, IValidatableObject
    { 
        /// <summary>
        /// Default constructor, use to construct the object using initializer
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterSecurityConfigurationListResult() 
        { 
        }
        
        private List<ClusterSecurityConfiguration> _Results;
        
        /// <summary>
        /// List of cluster security configurations
        /// </summary>
        /// <value>List of cluster security configurations</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual List<ClusterSecurityConfiguration> Results
        {
            get{ return _Results;} 
            set 
            { 
                _Results = value;
                // Any assignment, null included, marks Results for output. A list that was never
                // assigned, either by code or by the deserializer, is left out.
                _flagResults = true;
            }
        }
        
        
        private bool _flagResults;   
        
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary> 
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; }
        
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once, on the first read, and not refreshed afterwards; it stays null
                    // while there is no extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public override string ToJson() 
        {
            // Indented output that follows ShouldSerializeResults and writes the extension keys
            // back at the top level.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        public override  bool Equals(object input)
        {
            return this.Equals(input as ClusterSecurityConfigurationListResult);
        }

        public bool Equals(ClusterSecurityConfigurationListResult input)
        {
            if (input == null)
                return false;
            
            // Results must hold equal items in the same order, so the same configurations listed
            // in a different order make two pages unequal.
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
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
           );
        }

        /// <summary>
        /// Combined with a factor of 59, and may wrap on overflow under unchecked.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                // With a base hash of 1 and two results hashing to 2 and 3, the value goes 1, then
                // 61, then 3602. A null entry adds 0 but still multiplies by 59, so its position
                // in the list matters.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the list's type name rather than each configuration.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks run; the items in Results are not validated here.
            foreach (var res in base.Validate())
                yield return res;
            yield break;
        }
        public object GetExtensionData() { return __extensionData; }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be set only once; before that,
            // GetExtensionData returns null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
