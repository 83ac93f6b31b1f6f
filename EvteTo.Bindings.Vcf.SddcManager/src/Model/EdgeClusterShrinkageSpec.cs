using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Shrinkage request: the list of edge node ids to take out of the cluster.
    /// </summary>
    [DataContract(Name = "EdgeClusterShrinkageSpec")]
	public class EdgeClusterShrinkageSpec : IExtensionData, global::System.IEquatable<EdgeClusterShrinkageSpec>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="EdgeClusterShrinkageSpec" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public EdgeClusterShrinkageSpec() {}
		private List<string> _EdgeNodeIds;

		/// <summary>
		/// Records that the setter ran, even with null, so an explicit null is still written while
		/// an untouched property is left out.
		/// </summary>
		private bool _flagEdgeNodeIds;

		/// <summary>
		/// IsRequired makes Newtonsoft throw on read when edgeNodeIds is missing from the JSON.
		/// </summary>
		[DataMember(Name = "edgeNodeIds", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> EdgeNodeIds {
		    get { return _EdgeNodeIds; }
		    set {
			    _EdgeNodeIds = value;
			    _flagEdgeNodeIds = true;
		    }
        }

        /// <summary>
        /// Serialization depends on the flag, not on the value, so a deserialized or assigned list
        /// is written and a fresh instance writes nothing.
        /// </summary>
        public bool ShouldSerializeEdgeNodeIds() { return _flagEdgeNodeIds; }
		
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// The unknown fields are converted on first read and the result is cached for
				// later reads.
				if (_jsonExtensionExpandoObject != null) return _jsonExtensionExpandoObject;
				if (_jsonExtensionData == null)
				{
					return (_jsonExtensionExpandoObject = null);
				}
				
				return (_jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>());
			}
		}
		
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as EdgeClusterShrinkageSpec);
		}

		/// <summary>
		/// Returns true if EdgeClusterShrinkageSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of EdgeClusterShrinkageSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(EdgeClusterShrinkageSpec input) {
			if (input == null) {
				return false;
			}
			return 
				(
					this.EdgeNodeIds == input.EdgeNodeIds ||
					this.EdgeNodeIds != null &&
					input.EdgeNodeIds != null &&
					global::System.Linq.Enumerable.SequenceEqual(this.EdgeNodeIds, input.EdgeNodeIds)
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
			unchecked {
				int hashCode = 41;
				if (this.EdgeNodeIds != null) {
					foreach (var item in this.EdgeNodeIds)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}
				if (this.AdditionalProperties != null) {
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
			yield break;
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new global::System.Text.StringBuilder();
			// Prints the list's type name, not the ids.
			sb.Append("EdgeNodeIds: ").Append(EdgeNodeIds);
			return sb.ToString();
		}
		
		#region Implementation of IExtensionData
		
		private object __extensionData;
		private bool _extensionDataSet;
		public object GetExtensionData() { 
		return __extensionData; 
		}
		public void SetExtensionData(object extensionData) { 
		// Only the first call stores a value; a second call throws, so the value is set once.
		if (_extensionDataSet) {
		throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
		}
		_extensionDataSet = true;
		__extensionData = extensionData;
		}
		
		#endregion
	}
	
	/// <summary>
	/// Wrapper class for Json strings, which act as polymorphic parameters.
	/// This class doesn't implement any properties.
	/// It only wraps the original Json string
	/// </summary>
	public class EdgeClusterShrinkageSpecJsonWrapper : EdgeClusterShrinkageSpec, IJsonWrapper, IEquatable<EdgeClusterShrinkageSpec> {
		
		/// <summary>
		/// Stands in for a spec taken as raw JSON; its properties throw and only the text is used.
		/// </summary>
		private readonly string _jsonString;
		public EdgeClusterShrinkageSpecJsonWrapper(string jsonString){
			_jsonString = jsonString;
		}
		
        public new List<string> EdgeNodeIds {
		    get {
		    	throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
		    	throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }

		public override string ToJson() {
			return _jsonString;
		}
		
		public string GetJson() {
			return _jsonString;
		}

		public override bool Equals(object input) {
			return this.Equals(input as EdgeClusterShrinkageSpec);
		}
		
		/// <summary>
		/// Returns true if EdgeClusterShrinkageSpec instances are equal.
		/// This method checks string comparison on the Json object
		/// </summary>
		/// <returns>Boolean</returns>
		new public bool Equals(EdgeClusterShrinkageSpec input) {
			if (input == null) {
				return false;
			}
			// Text comparison against the other spec's serialized form, not a field-by-field
			// match.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}


		/// <summary>
		/// Returns the hashcode based on the JSON string
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// Basic validation on returned null object
		/// </summary>
		/// <returns>Validation Result</returns>
		public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
			yield break;
		}
	}
}
