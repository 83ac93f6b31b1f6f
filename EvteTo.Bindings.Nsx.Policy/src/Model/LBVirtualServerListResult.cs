using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using  EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a paged list of virtual servers. The paging fields come from ListResult, and any
    /// JSON keys not mapped here are collected into _jsonExtensionData.
    /// </summary>
    [DataContract(Name="LBVirtualServerListResult")]
    public class LBVirtualServerListResult : ListResult, IExtensionData, IEquatable<LBVirtualServerListResult>, IValidatableObject
    {
    	private List<LBVirtualServer> _Results;
    	/// <summary>
    	/// This is set by the Results setter, even when the value assigned is null, so Results is
    	/// emitted only after an explicit assignment. It is never cleared once set.
    	/// </summary>
    	private bool _flagResults;

		/// <summary>
		/// Newtonsoft.Json places unknown JSON properties here during deserialization and writes
		/// them back out when serializing.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public LBVirtualServerListResult() : base()
        {
        }

		/// <summary>
		/// Virtual server configuration
		/// </summary>
		///
    	[DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<LBVirtualServer>  Results
        {
            get{ return _Results; }
            // Assigning null still marks the property for output, so it is written as "results":
            // null rather than being left out.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Property to determine if property should be serialized in Json
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs lazily on first access and its result is cached. If no
                // extension data was captured, the value stays null and the check repeats on each
                // call.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as LBVirtualServerListResult);
        }

        /// <summary>
        /// Returns true if LBVirtualServerListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerListResult input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal. Non-null lists are compared element by element in
            // order, using each LBVirtualServer's Equals.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                )
                && 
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
            // The factor 59 mixes each field into the running hash, and null fields are skipped.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // List.ToString prints the type name rather than the elements.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for LBVirtualServerListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Runs the ListResult rules first and adds no checks of its own.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only a single assignment is allowed, and a second call throws, so the value set by
            // the deserializer cannot be replaced afterwards.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
