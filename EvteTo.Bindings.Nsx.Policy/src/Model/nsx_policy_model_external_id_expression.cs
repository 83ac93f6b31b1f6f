using System;
using Newtonsoft.Json;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
namespace EvteTo.Bindings.Nsx.Policy.Model{
	/// <summary>
	/// ExternalIDExpression
	/// </summary>
	[DataContract(Name = "ExternalIDExpression")]
  [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public  class ExternalIDExpression : Expression, IExtensionData, IEquatable<ExternalIDExpression>, IValidatableObject {

    /// <summary>
    /// The base constructor runs first, so whatever defaults Expression sets still apply.
    /// </summary>
    [JsonConstructor]
    public ExternalIDExpression() : base()  { 
    }
		/// <summary>
		/// Starts at default(MemberTypeEnum), which is 0. No member has that value, so reading it
		/// before assignment gives an unnamed value.
		/// </summary>
		private MemberTypeEnum _MemberType;
		private bool _flagMemberType;

		/// <summary>
		/// IsRequired tells DataContract serializers that the member must be present.
		/// StringEnumConverter writes the EnumMember name, for example "VirtualMachine", instead of
		/// the number 1.
		/// </summary>
		[DataMember(Name = "member_type", IsRequired = true, EmitDefaultValue = true)]
		[JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		 public virtual MemberTypeEnum MemberType {
		    get {
				return this._MemberType;
		    }
		    set {
				this._MemberType = value;
				this._flagMemberType = true;
		    }
		}


		/// <summary>
		/// A MemberType that was never assigned is left out of the JSON, even though IsRequired is
		/// set.
		/// </summary>
		public bool ShouldSerializeMemberType() {
			return this._flagMemberType;
		}

		/// <summary>
		/// A null list that has been assigned is still serialized, as JSON null.
		/// </summary>
		private List<string> _ExternalIds;
		private bool _flagExternalIds;

		[DataMember(Name = "external_ids", IsRequired = true, EmitDefaultValue = true)]
		 public virtual List<string> ExternalIds {
		    get {
				return this._ExternalIds;
		    }
		    set {
				this._ExternalIds = value;
				this._flagExternalIds = true;
		    }
		}


		public bool ShouldSerializeExternalIds() {
			return this._flagExternalIds;
		}

		[Newtonsoft.Json.JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		public override string ToJson() {
			return JsonConvert.SerializeObject(this,Formatting.Indented);
		}

		public override bool Equals(object input) {
			return this.Equals(input as ExternalIDExpression);
		}

		public bool Equals(ExternalIDExpression input) {
			if (input == null) {
				return false;
			}
			// base.Equals is evaluated twice. The second call cannot change the result.
			return base.Equals(input) && 
				 ( 
					this.MemberType == input.MemberType ||
					(this.MemberType.Equals(input.MemberType))
				) && 
				base.Equals(input) && 
				(
					this.ExternalIds == input.ExternalIds ||
					this.ExternalIds != null &&
					input.ExternalIds != null &&
					this.ExternalIds.SequenceEqual(input.ExternalIds)
				) && 
				(
				  this.AdditionalProperties == input.AdditionalProperties ||
				  (this.AdditionalProperties != null && input.AdditionalProperties != null &&
				  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		public override int GetHashCode() {
			int hashCode = base.GetHashCode();
			// Suitable nullity checks etc, of course :)
    	hashCode = hashCode * 59 + this.MemberType.GetHashCode();
			if (this.ExternalIds != null)
				foreach (var item in this.ExternalIds)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}
		
		/// <summary>
		/// MemberTypeEnum
		/// </summary>
	    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
			public enum MemberTypeEnum
			 {
			/// <summary>
			/// Numbering starts at 1, not 0, so default(MemberTypeEnum) has no name and serializes
			/// as the number 0.
			/// </summary>
			[EnumMember(Value = "VirtualMachine")]
				VirtualMachine = 1,
			[EnumMember(Value = "VirtualNetworkInterface")]
				VirtualNetworkInterface = 2,
			[EnumMember(Value = "CloudNativeServiceInstance")]
				CloudNativeServiceInstance = 3,
			[EnumMember(Value = "BareMetalServer")]
				BareMetalServer = 4,
			[EnumMember(Value = "BareMetalServerInterface")]
				BareMetalServerInterface = 5
			}

		
		/// <summary>
		/// To string (for debugging)
		/// </summary>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("MemberType: " + MemberType.ToString() + ", ");
			// List<string>.ToString prints the type name, not the IDs it contains.
			sb.Append("ExternalIds: " + ExternalIds?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// This type adds no checks of its own beyond those of Expression. Neither the required
		/// fields nor an empty ExternalIds list are checked here.
		/// </summary>
		public override   IEnumerable<IValidationResult> Validate() {
      foreach(var result in base.Validate()){
        yield return result;
      }
    }
		
		/// <summary>
		/// Gets the user data object associated with this object.
		///
		/// All .NET objects representing instances of swagger models
		/// have an 'extensionData' object that can be used to associate
		/// some arbitrary user defined data with the object instance.
		/// 
		/// A common use-case for this is to include a reference
		/// to some unique object that is associated with the objects lifetime,
		/// only to release the reference when the model object is disposed.
		/// </summary>
		/// <returns>Returns the object assocated with the swagger model object. If none set, then returns null.</returns>
		public object GetExtensionData() {
			return __extensionData;
		}

		/// <summary>
		/// Sets the user data object associated with this object.
		///
		/// All .NET objects representing instances of swagger models
		/// have an 'extensionData' object that can be used to associate
		/// some arbitrary user defined data with the object instance.
		/// 
		/// A common use-case for this is to include a reference
		/// to some unique object that is associated with the objects lifetime,
		/// only to release the reference when the model object is disposed.
		/// </summary>
		public void SetExtensionData(object extensionData) {
			// The extension data can be assigned once only. A second call throws.
			if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer.");  }
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		
		private object __extensionData;
		private bool _extensionDataSet;
	}

  public class ExternalIDExpressionJsonWrapper : ExternalIDExpression, IJsonWrapper, IEquatable<ExternalIDExpression> {
    public ExternalIDExpressionJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    private readonly string _jsonString;

    public new MemberTypeEnum MemberType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    /// <summary>
    /// "new" hides the base property only. Access through the base type reaches the unset base
    /// list.
    /// </summary>
    public new List<string> ExternalIds { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

    public override string ToJson() { return _jsonString; }

    public string GetJson() { return _jsonString; }

    public override bool Equals(object input) {
			return this.Equals(input as ExternalIDExpression);
		}

		public new bool Equals(ExternalIDExpression input) {
			if (input == null) {
				return false;
			}
      // Formatting differences make the two unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

		public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() { yield break; }
  }

}
