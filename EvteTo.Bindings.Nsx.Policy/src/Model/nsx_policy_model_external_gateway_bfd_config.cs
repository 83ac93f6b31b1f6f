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
namespace EvteTo.Bindings.Nsx.Policy.Model{
	/// <summary>
	/// BFD tolerances for detecting failures in external gateway links.
	/// </summary>
	[DataContract(Name = "ExternalGatewayBfdConfig")]
	public  class ExternalGatewayBfdConfig : IExtensionData, IEquatable<ExternalGatewayBfdConfig>, IValidatableObject {

		[JsonConstructor]
		public ExternalGatewayBfdConfig() { }

		private string _BfdProfilePath;
		/// <summary>
		/// Set only by the property setter, so a property that was never assigned is left out of
		/// the JSON, even when its value is null.
		/// </summary>
		private bool _flagBfdProfilePath;
		/// <summary>
		/// The path of the associated BFD profile.
		/// </summary>
		[DataMember(Name = "bfd_profile_path", EmitDefaultValue = true)]
		 public virtual string BfdProfilePath {
		    get {
				return this._BfdProfilePath;
		    }
		    set {
				this._BfdProfilePath = value;
				this._flagBfdProfilePath = true;
		    }
		}


		/// <summary>
		/// Newtonsoft.Json calls this by naming convention. It returns true once BfdProfilePath has
		/// been assigned, including an explicit null, which is then written out.
		/// </summary>
		public bool ShouldSerializeBfdProfilePath() {
			return this._flagBfdProfilePath;
		}

		private bool? _Enable;
		/// <summary>
		/// Keeps "never assigned" apart from "assigned null", so serialization can tell the two
		/// apart.
		/// </summary>
		private bool _flagEnable;
		/// <summary>
		/// Whether the BFD configuration is enabled.
		/// </summary>
		[DataMember(Name = "enable", EmitDefaultValue = true)]
		 public virtual bool? Enable {
		    get {
				return this._Enable;
		    }
		    set {
				this._Enable = value;
				this._flagEnable = true;
		    }
		}


		public bool ShouldSerializeEnable() {
			return this._flagEnable;
		}

		/// <summary>
		/// Newtonsoft.Json puts JSON members with no matching property here, so they survive a
		/// round trip.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Converted on first read and cached. Later changes to _jsonExtensionData are not
				// reflected after that.
				if (_jsonExtensionExpandoObject == null) {
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson() {
			return JsonConvert.SerializeObject(this,Formatting.Indented);
		}

		public override bool Equals(object input) {
			return this.Equals(input as ExternalGatewayBfdConfig);
		}

		public bool Equals(ExternalGatewayBfdConfig input) {
			if (input == null) {
				return false;
			}
			// Each clause accepts two nulls as equal.
			return 
				 ( 
					this.BfdProfilePath == input.BfdProfilePath ||
					(this.BfdProfilePath != null && this.BfdProfilePath.Equals(input.BfdProfilePath))
				) && 
                ( 
					this.Enable == input.Enable ||
					(this.Enable != null && this.Enable.Equals(input.Enable))
				) && 
				(
				  this.AdditionalProperties == input.AdditionalProperties ||
				  (this.AdditionalProperties != null && input.AdditionalProperties != null &&
				  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		public override int GetHashCode() {
			int hashCode = 41;
			// Suitable nullity checks etc, of course :)
			if (this.BfdProfilePath != null)
				hashCode = hashCode * 59 + this.BfdProfilePath.GetHashCode();
            // Nullable GetHashCode returns 0 when Enable is null, so no null check is needed here.
            hashCode = hashCode * 59 + this.Enable.GetHashCode();
			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
			return hashCode;
		}
		
		/// <summary>
		/// To string (for debugging)
		/// </summary>
		public override string ToString() {
			var sb = new StringBuilder();
			sb.Append("BfdProfilePath: " + BfdProfilePath + ", ");
			sb.Append("Enable: " + Enable.ToString());
			return sb.ToString();
		}

		public virtual IEnumerable<IValidationResult> Validate() {
			yield break;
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
			// The extension data can be assigned once only. A second call throws, even if the
			// first call passed null.
			if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer.");  }
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		
		private object __extensionData;
		private bool _extensionDataSet;
	}

  public class ExternalGatewayBfdConfigJsonWrapper : ExternalGatewayBfdConfig, IJsonWrapper, IEquatable<ExternalGatewayBfdConfig> {
    public ExternalGatewayBfdConfigJsonWrapper(string jsonString) {
      _jsonString = jsonString;
    }

    private readonly string _jsonString;

    /// <summary>
    /// "new" hides the base property rather than overriding it. Code that reaches the object
    /// through the base type still reads the unset base field and gets no exception.
    /// </summary>
    public new string BfdProfilePath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public new bool? Enable { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

    public override string ToJson() { return _jsonString; }

    public string GetJson() { return _jsonString; }

    public override bool Equals(object input) {
			return this.Equals(input as ExternalGatewayBfdConfig);
		}

		public new bool Equals(ExternalGatewayBfdConfig input) {
			if (input == null) {
				return false;
			}
      // Whitespace or member order that differs from the indented output of ToJson makes the
      // objects unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

		public override int GetHashCode() {
      return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() { yield break; }
  }

}
