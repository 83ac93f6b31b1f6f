using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Lists results of a query.
    /// </summary>
    [DataContract(Name = "DistributedVxlanConnectionListResult")]
    public class DistributedVxlanConnectionListResult : ListResult, IExtensionData, IEquatable<DistributedVxlanConnectionListResult>, IValidatableObject
    {
        /// <summary>
        /// Default construct for deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public DistributedVxlanConnectionListResult() { }
        private List<DistributedVxlanConnection> _Results = null;
        /// <summary>
        /// Set by the setter and read by ShouldSerializeResults, so results appears in JSON only
        /// once it has been assigned, including an assignment of null.
        /// </summary>
        private bool _flagResults = false;
        /// <summary>
        /// Subset of matched results to return
        /// </summary>
        /// <value>Subset of matched results to return</value>
        
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DistributedVxlanConnection> Results
        {
            get { return _Results;}
            set { _Results = value; _flagResults = true; }
        }
                        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return this._flagResults;
        }
        /// <summary>
        /// Collects response members that have no matching property so that extra fields are kept
        /// after a read.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore] 
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the extension data and cached afterwards, and null when there
                // were no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson() {
    
      // Indented Newtonsoft.Json output; a field whose flag was never set is left out.
      return
      Newtonsoft.Json.JsonConvert.SerializeObject(
      this,
      Newtonsoft.Json.Formatting.Indented
      );
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DistributedVxlanConnectionListResult);
        }

        /// <summary>
        /// Returns true if DistributedVxlanConnectionListResult instances are equal
        /// </summary>
        public bool Equals(DistributedVxlanConnectionListResult input)
        {
            if (input == null)
                return false;
            // Results are compared element by element in order, with
            // DistributedVxlanConnection.Equals applied to each pair; the base paging fields must
            // match too.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
                // Prints the list's type name rather than its elements.
                sb.Append("Results: ").Append(Results);
      return sb.ToString();
        }

        /// <summary>
        /// Returns true if DistributedVxlanConnectionListResult instance is valid
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Check to see if there are any base class errors
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
		        /// <summary>
        /// Gets the IExtensionData data stored in __extensionData.
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the value for __extensionData, the IExtensionData object being encapulated by this object.
        /// IMPORTANT: This should not be set directly, and is set only by the deserializer inside WCF.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once; a second assignment throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
	}
}
