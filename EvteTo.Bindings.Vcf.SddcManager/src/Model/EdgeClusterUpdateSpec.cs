using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Update request for an edge cluster: Operation says which action it is, and the matching
    /// expansion or shrinkage spec carries its details.
    /// </summary>
    [DataContract(Name = "EdgeClusterUpdateSpec")]
	public class EdgeClusterUpdateSpec : IExtensionData, global::System.IEquatable<EdgeClusterUpdateSpec>, IValidatableObject {
		/// <summary>
		/// Initializes a new instance of the <see cref="EdgeClusterUpdateSpec" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public EdgeClusterUpdateSpec() {}
		private EdgeClusterExpansionSpec _EdgeClusterExpansionSpec;

		/// <summary>
		/// Set by the setter even for null, so only assigned parts are serialized.
		/// </summary>
		private bool _flagEdgeClusterExpansionSpec;

		[DataMember(Name = "edgeClusterExpansionSpec", EmitDefaultValue = true)]
        public virtual EdgeClusterExpansionSpec EdgeClusterExpansionSpec {
		    get { return _EdgeClusterExpansionSpec; }
		    set {
			    _EdgeClusterExpansionSpec = value;
			    _flagEdgeClusterExpansionSpec = true;
		    }
        }

        /// <summary>
        /// Serialization depends on the flag: an unassigned part is left out of the JSON, while a
        /// part explicitly set to null is written as null.
        /// </summary>
        public bool ShouldSerializeEdgeClusterExpansionSpec() { return _flagEdgeClusterExpansionSpec; }
		private EdgeClusterShrinkageSpec _EdgeClusterShrinkageSpec;

		private bool _flagEdgeClusterShrinkageSpec;

		[DataMember(Name = "edgeClusterShrinkageSpec", EmitDefaultValue = true)]
        public virtual EdgeClusterShrinkageSpec EdgeClusterShrinkageSpec {
		    get { return _EdgeClusterShrinkageSpec; }
		    set {
			    _EdgeClusterShrinkageSpec = value;
			    _flagEdgeClusterShrinkageSpec = true;
		    }
        }

        public bool ShouldSerializeEdgeClusterShrinkageSpec() { return _flagEdgeClusterShrinkageSpec; }
		
		/// <summary>
		/// Nature of operation - expansion or shrinkage.
		/// </summary>
		/// <value>Nature of operation - expansion or shrinkage.</value>
		
		private string _Operation;

		private bool _flagOperation;

		/// <summary>
		/// IsRequired makes deserialization fail when "operation" is absent.
		/// </summary>
		[DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation {
		    get { return _Operation; }
		    set {
			    _Operation = value;
			    _flagOperation = true;
		    }
        }

        public bool ShouldSerializeOperation() { return _flagOperation; }
		
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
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
			return this.Equals(input as EdgeClusterUpdateSpec);
		}

		/// <summary>
		/// Returns true if EdgeClusterUpdateSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of EdgeClusterUpdateSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(EdgeClusterUpdateSpec input) {
			if (input == null) {
				return false;
			}
			// edgeClusterExpansionSpec (EdgeClusterExpansionSpec)
			if (!(this.EdgeClusterExpansionSpec == input.EdgeClusterExpansionSpec ||
				(this.EdgeClusterExpansionSpec != null &&
				this.EdgeClusterExpansionSpec.Equals(input.EdgeClusterExpansionSpec))
			)) { 
				return false; 
			}
			// edgeClusterShrinkageSpec (EdgeClusterShrinkageSpec)
			if (!(this.EdgeClusterShrinkageSpec == input.EdgeClusterShrinkageSpec ||
				(this.EdgeClusterShrinkageSpec != null &&
				this.EdgeClusterShrinkageSpec.Equals(input.EdgeClusterShrinkageSpec))
			)) { 
				return false; 
			}
			// operation (string)
			if (!(Operation == input.Operation ||
					(this.Operation != null && this.Operation.Equals(input.Operation))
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
			unchecked {
				int hashCode = 41;
				if (this.EdgeClusterExpansionSpec != null) {
					hashCode = (hashCode * 59) + this.EdgeClusterExpansionSpec.GetHashCode();
				}
				if (this.EdgeClusterShrinkageSpec != null) {
					hashCode = (hashCode * 59) + this.EdgeClusterShrinkageSpec.GetHashCode();
				}
				if (this.Operation != null) {
					hashCode = (hashCode * 59) + this.Operation.GetHashCode();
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
			
			// Operation (string) pattern
			Regex regexOperation = new Regex("(EXPANSION|SHRINKAGE)", RegexOptions.CultureInvariant);
			// The pattern has no anchors, so any text containing EXPANSION or SHRINKAGE passes,
			// for example "XSHRINKAGEX", and lowercase fails. An Operation that was never set is
			// skipped.
			if (_flagOperation && this.Operation != null && !regexOperation.Match(this.Operation).Success) {
				yield return new ValidationResult("Invalid value for Operation, must match a pattern of " + regexOperation, new [] { "Operation" });
			}
			
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString() {
			var sb = new global::System.Text.StringBuilder();
			// Nested specs print through their own ToString.
			sb.Append("EdgeClusterExpansionSpec: ").Append(EdgeClusterExpansionSpec).Append(", ");
			sb.Append("EdgeClusterShrinkageSpec: ").Append(EdgeClusterShrinkageSpec).Append(", ");
			sb.Append("Operation: ").Append(Operation);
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
}
