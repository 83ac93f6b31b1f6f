using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Policy Service Chain
	/// </summary>
	[DataContract(Name = "PolicyServiceChain")]
  	public class PolicyServiceChain : PolicyConfigResource, IExtensionData, IEquatable<PolicyServiceChain>, IValidatableObject
	{

		/// <summary>
		/// Defines PathSelectionPolicy
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		
		public enum PathSelectionPolicyEnum
		{
			/// <summary>
			/// Enum ANY for value: ANY
			/// </summary>
			[EnumMember(Value = "ANY")]
			ANY = 1,
			
			/// <summary>
			/// Enum LOCAL for value: LOCAL
			/// </summary>
			[EnumMember(Value = "LOCAL")]
			LOCAL = 2,
			
			/// <summary>
			/// Enum REMOTE for value: REMOTE
			/// </summary>
			[EnumMember(Value = "REMOTE")]
			REMOTE = 3,
			
			/// <summary>
			/// Enum ROUNDROBIN for value: ROUND_ROBIN
			/// </summary>
			[EnumMember(Value = "ROUND_ROBIN")]
			ROUNDROBIN = 4
			
		}

		/// <summary>
		/// Nullable so that no choice can be told apart from a chosen value; the flag below records
		/// whether the setter ran.
		/// </summary>
		private PathSelectionPolicyEnum? _PathSelectionPolicy;
		private bool _flagPathSelectionPolicy;

		/// <summary>
		/// Defines FailurePolicy
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		
		public enum FailurePolicyEnum
		{
			/// <summary>
			/// Enum ALLOW for value: ALLOW
			/// </summary>
			[EnumMember(Value = "ALLOW")]
			ALLOW = 1,
			
			/// <summary>
			/// Enum BLOCK for value: BLOCK
			/// </summary>
			[EnumMember(Value = "BLOCK")]
			BLOCK = 2
			
		}

		private FailurePolicyEnum? _FailurePolicy;
		private bool _flagFailurePolicy;
		/// <summary>
		/// The lists are held by reference as given; changes the caller later makes to the list
		/// show up here.
		/// </summary>
		private List<string> _ReversePathServiceProfiles;
		private bool _flagReversePathServiceProfiles;
		private List<string> _ForwardPathServiceProfiles;
		private bool _flagForwardPathServiceProfiles;
		private List<string> _ServiceSegmentPath;
		private bool _flagServiceSegmentPath;
		[JsonExtensionData] 
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;            
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;
		/// <summary>
		/// Get or sets PathSelectionPolicy
		/// </summary>
		[DataMember(Name="path_selection_policy", EmitDefaultValue=true)]
		public virtual PathSelectionPolicyEnum? PathSelectionPolicy {
			// Setting to null still marks the field, so it is written as an explicit null.
			get
			{
				return _PathSelectionPolicy;
			} 

			set
			{
				_PathSelectionPolicy = value;
				_flagPathSelectionPolicy = true;
			}
		}
	
		/// <summary>
		/// To be used during serialization only. Serialization library internally use this method for taking the decision whether to serialize the property or not.	
		/// </summary>
		public bool ShouldSerializePathSelectionPolicy()
		{
			// Fields never assigned are left out of the JSON entirely.
			return _flagPathSelectionPolicy;
		} 
							
		/// <summary>
		/// Get or sets FailurePolicy
		/// </summary>
		[DataMember(Name="failure_policy", EmitDefaultValue=true)]
		public virtual FailurePolicyEnum? FailurePolicy {
			get
			{
				return _FailurePolicy;
			} 

			set
			{
				_FailurePolicy = value;
				_flagFailurePolicy = true;
			}
		}
	
		/// <summary>
		/// To be used during serialization only. Serialization library internally use this method for taking the decision whether to serialize the property or not.	
		/// </summary>
		public bool ShouldSerializeFailurePolicy()
		{
			return _flagFailurePolicy;
		} 
						/// <summary>
		/// To be used only during deserialization.
		/// </summary>
		[JsonConstructor]
		public  PolicyServiceChain() 
		{
		}

		/// <summary>
		/// Get or sets ReversePathServiceProfiles
		/// </summary>
		[DataMember(Name="reverse_path_service_profiles", EmitDefaultValue=true)]
		public virtual List<string> ReversePathServiceProfiles {
			get
			{
				return _ReversePathServiceProfiles;
			} 

			set
			{
				_ReversePathServiceProfiles = value;
				_flagReversePathServiceProfiles = true;
			}
		}
	
		/// <summary>
		/// To be used during serialization only. Serialization library internally use this method for taking the decision whether to serialize the property or not.	
		/// </summary>
		public bool ShouldSerializeReversePathServiceProfiles()
		{
			return _flagReversePathServiceProfiles;
		} 
							
		/// <summary>
		/// Get or sets ForwardPathServiceProfiles
		/// </summary>
		[DataMember(Name="forward_path_service_profiles", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<string> ForwardPathServiceProfiles {
			get
			{
				return _ForwardPathServiceProfiles;
			} 

			set
			{
				_ForwardPathServiceProfiles = value;
				_flagForwardPathServiceProfiles = true;
			}
		}
	
		/// <summary>
		/// To be used during serialization only. Serialization library internally use this method for taking the decision whether to serialize the property or not.	
		/// </summary>
		public bool ShouldSerializeForwardPathServiceProfiles()
		{
			return _flagForwardPathServiceProfiles;
		} 
							
		/// <summary>
		/// List of Service Segment Path
		/// </summary>
		/// <value>List of Service Segment Path</value>
		[DataMember(Name="service_segment_path", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<string> ServiceSegmentPath {
			get
			{
				return _ServiceSegmentPath;
			} 

			set
			{
				_ServiceSegmentPath = value;
				_flagServiceSegmentPath = true;
			}
		}
	
		/// <summary>
		/// To be used during serialization only. Serialization library internally use this method for taking the decision whether to serialize the property or not.	
		/// </summary>
		public bool ShouldSerializeServiceSegmentPath()
		{
			return _flagServiceSegmentPath;
		} 
							
		/// <summary>
		/// Undeclared properties returned in the response
		/// </summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties 
		{
			get
			{
				// A null result is not cached, so with no extension data the conversion is tried
				// again on each read.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
			
		}
				    
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
		// Serializes inherited members together with these; each declared field appears only if
		// its flag is set.
		return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
		
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as PolicyServiceChain);
		}

		/// <summary>
		/// Returns true if PolicyServiceChain instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyServiceChain to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyServiceChain input)
		{
			if (input == null)
				return false;
			// Lists compare item by item in order, so the same entries in a different order are
			// unequal; the enums compare by value.
			return base.Equals(input) && 
				(
					this.ReversePathServiceProfiles == input.ReversePathServiceProfiles ||
					(this.ReversePathServiceProfiles != null &&
					input.ReversePathServiceProfiles != null &&
					this.ReversePathServiceProfiles.SequenceEqual(input.ReversePathServiceProfiles))
				) && base.Equals(input) && 
				(
					this.ForwardPathServiceProfiles == input.ForwardPathServiceProfiles ||
					(this.ForwardPathServiceProfiles != null &&
					input.ForwardPathServiceProfiles != null &&
					this.ForwardPathServiceProfiles.SequenceEqual(input.ForwardPathServiceProfiles))
				) && base.Equals(input) && 
				(
					this.PathSelectionPolicy == input.PathSelectionPolicy ||
					(this.PathSelectionPolicy != null &&
					this.PathSelectionPolicy.Equals(input.PathSelectionPolicy))
				) && base.Equals(input) && 
				(
					this.ServiceSegmentPath == input.ServiceSegmentPath ||
					(this.ServiceSegmentPath != null &&
					input.ServiceSegmentPath != null &&
					this.ServiceSegmentPath.SequenceEqual(input.ServiceSegmentPath))
				) && base.Equals(input) && 
				(
					this.FailurePolicy == input.FailurePolicy ||
					(this.FailurePolicy != null &&
					this.FailurePolicy.Equals(input.FailurePolicy))
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null &&
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);

			}

        /// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
        public override int GetHashCode()
        {
			int hashCode = base.GetHashCode();
				if (this.ReversePathServiceProfiles != null)
					foreach (var item in this.ReversePathServiceProfiles)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.ForwardPathServiceProfiles != null)
					foreach (var item in this.ForwardPathServiceProfiles)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
					// A null nullable enum hashes to 0, so it is folded in without a null check.
					hashCode = hashCode * 59 + this.PathSelectionPolicy.GetHashCode();
				if (this.ServiceSegmentPath != null)
					foreach (var item in this.ServiceSegmentPath)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
					hashCode = hashCode * 59 + this.FailurePolicy.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
		var sb = new StringBuilder();
			// Lists print their type name, not their items, and the base fields and extension data
			// are left out.
			sb.Append("ReversePathServiceProfiles: ").Append(ReversePathServiceProfiles).Append(", ");
			sb.Append("ForwardPathServiceProfiles: ").Append(ForwardPathServiceProfiles).Append(", ");
			sb.Append("PathSelectionPolicy: ").Append(PathSelectionPolicy).Append(", ");
			sb.Append("ServiceSegmentPath: ").Append(ServiceSegmentPath).Append(", ");
			sb.Append("FailurePolicy: ").Append(FailurePolicy);
            return sb.ToString();
        }
		
        /// <summary>
        /// Validates properties
        /// </summary>
        /// <returns>IEnumerable of IValidationResult objects</returns>
		public override IEnumerable<IValidationResult> Validate()
        {
			// Only the base class checks run; the required lists are not checked for presence
			// here.
			foreach(var x in base.Validate()) yield return x;
		}

		/// <summary />
		/// Return the extension data
		public Object GetExtensionData() { return this.__extensionData; }

		/// <summary />
		/// Set the extension data
		/// <param name="extensionData"></param>
		public void SetExtensionData(Object extensionData) {
			// Only the first call is accepted; any second call throws.
			if (this._extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			} else { 
				this._extensionDataSet = true;
				this.__extensionData = extensionData;
			}
		}
	}
}
