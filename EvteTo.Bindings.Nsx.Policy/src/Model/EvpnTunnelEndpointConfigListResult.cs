using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Paged collection of EvpnTunnelEndpointConfig instances
    /// </summary>
    [DataContract(Name = "EvpnTunnelEndpointConfigListResult")]
    public class EvpnTunnelEndpointConfigListResult : ListResult, IExtensionData, IEquatable<EvpnTunnelEndpointConfigListResult>, IValidatableObject {
		/// <summary>
		/// Results follows the same rule as the other model: it is serialized only after its setter
		/// runs, and assigning null still emits "results": null.
		/// </summary>
		private List<EvpnTunnelEndpointConfig> _Results;
		private bool _flagResults;
		
	    /// <summary>
	    /// Stores additional json properties received while deserializing the model object which are not defined in the
	    /// model class.
	    /// </summary>
	    [JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private Object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// This is the parameterless constructor of this class.
		/// </summary>
		[JsonConstructor]
	    public EvpnTunnelEndpointConfigListResult() {
		}

	    /// <summary>
	    /// Paged collection of EvpnTunnelEndpointConfig instances
	    /// </summary>
		[DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
	    public virtual List<EvpnTunnelEndpointConfig> Results {
	        get {
				return _Results;
			}
			set {
				_Results = value;
				_flagResults = true;
			} 
		}
		/// <summary>
		/// Returns true if Results has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeResults() { return _flagResults; }
	    /// <summary>
	    /// Additional properties received from server which or not modelled in this class.
	    /// </summary>
	    [JsonIgnore]
	    public ExpandoObject AdditionalProperties {
	        get {
	            if (_jsonExtensionExpandoObject == null) {
					// The extra JSON properties are converted on first read and cached. If none
					// were received, the value stays null and the conversion is retried on every
					// read.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
	            }
	            return _jsonExtensionExpandoObject;
	        }
	    }
        /// <summary>
        /// Returns the JSON string presentation of the object using the default json property names.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
		    // Only properties whose ShouldSerialize method returns true are written, so a result
		    // list that was never assigned is absent from the JSON, not empty.
		    return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
        }
		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value indicating if objects are equal.</returns>
		public override bool Equals(object input) { 
			return Equals(input as EvpnTunnelEndpointConfigListResult);
        }
	
        /// <summary>
        /// Returns true if EvpnTunnelEndpointConfigListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of EvpnTunnelEndpointConfigListResult to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public bool Equals(EvpnTunnelEndpointConfigListResult input) {
	        if (input == null) {
		        return false;
		    }

		    // Results compare element by element in order, using each element's Equals, so
		    // ordering matters.
		    return base.Equals(input) && 
				(
					Results == input.Results ||
					Results != null &&
					input.Results != null &&
					Results.SequenceEqual(input.Results)
				) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                if (Results != null) {
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
			// List<T>.ToString prints the type name, not the items.
			sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Checks if the objects is valid.
        /// </summary>
        /// <returns>Validation Result</returns>
	    public override IEnumerable<IValidationResult> Validate() {
            // This adds no checks of its own. The elements in Results are not validated here.
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }
		
		
        /// <summary>
        /// Gets the object containing additional properties received from the server which are unknown to this model
        /// class. Unknown properties are only the ones which are not defined as modelled properties in this class.
        /// </summary>
        /// <returns>Object containing extension data</returns>
        public object GetExtensionData() {
	        return __extensionData;
        }

        /// <summary>
        /// Sets the object containing additional properties received from the server. It is expected to be set by the
        /// deserialization library only and not by the client code.
        /// </summary>
        /// <param name="extensionData">Object containing extension data</param>
        public void SetExtensionData(object extensionData) {
	        // The value can be set only once. A second call throws, even when the first call
	        // stored null.
	        if (_extensionDataSet) {
		        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
	        }
	        _extensionDataSet = true;
	        __extensionData = extensionData;
        }
    }
		
	    /// <summary>
	    /// Json wrapper object representing this model class.
	    /// </summary>
	    public class EvpnTunnelEndpointConfigListResultJsonWrapper : EvpnTunnelEndpointConfigListResult, IJsonWrapper, IEquatable<EvpnTunnelEndpointConfigListResult> {
	        private readonly string _jsonString;
	
	        /// <summary>
	        /// This constructor should be used to set the Json string which should be used as the
	        /// definition of this model while serializing this instance.
	        /// </summary>
	        /// <param name="jsonString">Json string</param>
	        public EvpnTunnelEndpointConfigListResultJsonWrapper(string jsonString) {
	            _jsonString = jsonString;
	        }
			/// <summary>
			/// Paged collection of EvpnTunnelEndpointConfig instances 
			/// </summary>
	        public new System.Collections.Generic.List<EvpnTunnelEndpointConfig> Results {
	            // These accessors throw only when called through the wrapper type. Through a base
	            // reference, the virtual base Results is used, which is unset.
	            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	        }
	
	        /// <summary>
	        /// Returns the JSON string presentation of the object using the default json property names.
	        /// </summary>
	        /// <returns>JSON string presentation of the object</returns>
	        public override string ToJson() {
	            return _jsonString;
	        }
	
		    /// <summary>
		    /// Returns the Json string.
		    /// </summary>
		    /// <returns>Json String (String).</returns>
		    public string GetJson() { 
	            return _jsonString; 
	        }
	
			/// <summary>
			/// Returns true if objects are equal.
			/// </summary>
			/// <param name="input">Object to be compared.</param>
			/// <returns>Boolean value indicating if objects are equal.</returns>
			public override bool Equals(object input) { 
				return Equals(input as EvpnTunnelEndpointConfigListResult);
	        }
		
	        /// <summary>
	        /// Returns true if objects are equal.
	        /// </summary>
	        /// <param name="input">Instance of EvpnTunnelEndpointConfigListResult to be compared.</param>
	        /// <returns>Boolean value indicating if objects are equal.</returns>
	        public new bool Equals(EvpnTunnelEndpointConfigListResult input) {
			    if (input == null) {
				    return false;
				}
	            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
	        }
	
	        /// <summary>
	        /// Gets the hash code
	        /// </summary>
	        /// <returns>Hash code</returns>
	        public override int GetHashCode() {
	            return _jsonString == null ? 0 : _jsonString.GetHashCode();
	        }

            /// <summary>
            /// Checks if the objects is valid.
            /// No property level validation will be performed using this wrapper object.
            /// </summary>
            /// <returns>Validation Result</returns>
		    public override IEnumerable<IValidationResult> Validate() { 
                // No results are returned at all, so the base class validation is skipped as well.
                yield break;
	        }
	    }
}
