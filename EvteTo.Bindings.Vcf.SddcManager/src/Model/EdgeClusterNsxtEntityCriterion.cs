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
    /// Read-only criterion: every property has a private setter and a ShouldSerialize method that
    /// returns false, so it is filled only by deserialization and ToJson never writes name,
    /// arguments or description.
    /// </summary>
    [DataContract(Name = "EdgeClusterNsxtEntityCriterion")]
	public class EdgeClusterNsxtEntityCriterion : IExtensionData, global::System.IEquatable<EdgeClusterNsxtEntityCriterion>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="EdgeClusterNsxtEntityCriterion" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public EdgeClusterNsxtEntityCriterion() {}
		
		[DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
		    get; private set;
        }
        /// <summary>
        /// Always false, so Name is read from JSON but never written back out.
        /// </summary>
        public bool ShouldSerializeName() { return false; }
		
		[DataMember(Name = "arguments", EmitDefaultValue = true)]
        public virtual global::System.Collections.Generic.Dictionary<string, string> Arguments {
		    get; private set;
        }
        public bool ShouldSerializeArguments() { return false; }
		
		[DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
		    get; private set;
        }
        public bool ShouldSerializeDescription() { return false; }
		
		/// <summary>
		/// Newtonsoft puts any JSON field with no matching member here, so unknown fields survive a
		/// read.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// The converted ExpandoObject is cached, so later reads return the same instance.
				if (_jsonExtensionExpandoObject != null) return _jsonExtensionExpandoObject;
				if (_jsonExtensionData == null)
				{
					// With no unknown fields this stays null, and the next read checks again.
					return (_jsonExtensionExpandoObject = null);
				}
				
				// Converts the unknown fields once; changes to the returned object are not copied
				// back into the JObject.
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
			return this.Equals(input as EdgeClusterNsxtEntityCriterion);
		}

		/// <summary>
		/// Returns true if EdgeClusterNsxtEntityCriterion instances are equal
		/// </summary>
		/// <param name="input">Instance of EdgeClusterNsxtEntityCriterion to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(EdgeClusterNsxtEntityCriterion input) {
			if (input == null) {
				return false;
			}
			// name (string)
			if (!(Name == input.Name ||
					(this.Name != null && this.Name.Equals(input.Name))
				)
			) { 
				return false; 
			}
			// arguments (System.Collections.Generic.Dictionary<string, string>)
			if (!(Arguments == input.Arguments ||
					(this.Arguments != null && input.Arguments != null &&
					global::System.Linq.Enumerable.SequenceEqual(this.Arguments, input.Arguments))
				)
			) { 
				return false; 
			}
			// description (string)
			if (!(Description == input.Description ||
					(this.Description != null && this.Description.Equals(input.Description))
				)
			) { 
				return false; 
			}
			// AdditionalProperties (ExpandoObject)
			if (!(JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData))) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// unchecked lets the multiply-and-add wrap on overflow instead of throwing.
			unchecked {
				int hashCode = 41;
				if (this.Name != null) {
					hashCode = (hashCode * 59) + this.Name.GetHashCode();
				}
				if (this.Arguments != null) {
					foreach (var item in this.Arguments)
						hashCode = (hashCode * 59) + item.GetHashCode();
				}
				if (this.Description != null) {
					hashCode = (hashCode * 59) + this.Description.GetHashCode();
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
			sb.Append("Name: ").Append(Name).Append(", ");
			// Appends the dictionary's type name, not its entries.
			sb.Append("Arguments: ").Append(Arguments).Append(", ");
			sb.Append("Description: ").Append(Description);
			return sb.ToString();
		}
		
		#region Implementation of IExtensionData
		
		private object __extensionData;
		private bool _extensionDataSet;
		public object GetExtensionData() { 
		return __extensionData; 
		}
		public void SetExtensionData(object extensionData) { 
		// Only the first call stores a value; any later call throws, so the value is set once.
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
	public class EdgeClusterNsxtEntityCriterionJsonWrapper : EdgeClusterNsxtEntityCriterion, IJsonWrapper, IEquatable<EdgeClusterNsxtEntityCriterion> {
		
		/// <summary>
		/// Holds the raw JSON unchanged; ToJson and GetJson both return this text as given.
		/// </summary>
		private readonly string _jsonString;
		public EdgeClusterNsxtEntityCriterionJsonWrapper(string jsonString){
			_jsonString = jsonString;
		}
		
        /// <summary>
        /// The new members only hide the base properties; code typed as the base class still reads
        /// the base getters, which return null here.
        /// </summary>
        public new string Name {
		    get {
		    	throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
		    	throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }
        public new global::System.Collections.Generic.Dictionary<string, string> Arguments {
		    get {
		    	throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
		    	throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
        }
        public new string Description {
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
			return this.Equals(input as EdgeClusterNsxtEntityCriterion);
		}
		
		/// <summary>
		/// Returns true if EdgeClusterNsxtEntityCriterion instances are equal.
		/// This method checks string comparison on the Json object
		/// </summary>
		/// <returns>Boolean</returns>
		new public bool Equals(EdgeClusterNsxtEntityCriterion input) {
			if (input == null) {
				return false;
			}
			// Compares the raw text with the other side's ToJson output, so spacing, field
			// order or indentation differences make equal content unequal.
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
