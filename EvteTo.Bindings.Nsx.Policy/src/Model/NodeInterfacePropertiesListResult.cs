/*
 * Holds a list of node interface property records for JSON exchange through Newtonsoft.Json, on
 * top of the ListResult base. Setting Results raises a flag that ShouldSerializeResults reads, so
 * Json.NET writes the results member only after it has been assigned. Unknown JSON members are
 * collected into a JObject through JsonExtensionData and exposed lazily as an ExpandoObject.
 * Equality and hashing build on the base checks, compare the results in order and compare the
 * extra JSON structurally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name="NodeInterfacePropertiesListResult")]
    public class NodeInterfacePropertiesListResult : ListResult, IExtensionData, IEquatable<NodeInterfacePropertiesListResult>, IValidatableObject
    {

        private List<NodeInterfaceProperties> _Results;
        
        /// <summary>
        /// Stays false until the Results setter runs, even if the value assigned is null.
        /// </summary>
        private bool _flagResults;
        
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;



        [JsonConstructorAttribute]
        public NodeInterfacePropertiesListResult() {}


        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<NodeInterfaceProperties> Results    
        { 
            get {return  _Results; } 
            set
            {
                _Results = value; 
                _flagResults = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; returning false leaves the results member out
        /// of the output, so an instance whose Results was never assigned serializes without it.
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
                // The conversion runs on the first read and is cached; while there is no extension
                // JObject the result stays null and the conversion is tried again on later reads.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }



        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NodeInterfacePropertiesListResult);
        }

        public bool Equals(NodeInterfacePropertiesListResult input)
        {
            if (input == null)
                return false;

            // Results match when both are the same reference, including both null, or when both
            // are non-null with equal elements in the same order; the extension JSON is compared
            // by structure, not by reference.
            return base.Equals(input)
                 && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();

            if (this.Results != null)
            {
                // Multiplying by 59 before adding each member's hash mixes the members in order.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // Reading AdditionalProperties here builds its cached ExpandoObject as a side effect;
            // it is non-null only when extension JSON exists, and that JObject is what gets
            // hashed.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString gives the type name rather than the elements.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var item in base.Validate())
            {
                yield return item;
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one call per instance; a second call throws NotSupportedException, so the first
        /// stored value cannot be replaced.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

    }
}
