using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
	
	/// <summary>
	/// The Result data class.
	/// </summary>
	[DataContract(Name="Vcenter.NamespaceManagement.Software.Clusters.Result")]
	public class VcenterNamespaceManagementSoftwareClustersResult : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareClustersResult>, IValidatableObject
	{
	
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareClustersResult" /> class.
		/// </summary>
		[JsonConstructor]
		public VcenterNamespaceManagementSoftwareClustersResult()
		{
		}
	
	
		/// <summary>
		/// Gets and sets the Res property.
		/// </summary>
		[DataMember(Name="res", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Res { get; set; }
	
	
		/// <summary>
		/// MethodResult Object Exception
		/// </summary>
		[DataMember(Name="exception", EmitDefaultValue=true)]
		public virtual object Exception { get; set; }
	
		/// <summary>
		/// Json.NET puts every JSON member that matches no declared DataMember here, so unknown
		/// fields survive deserialization and are written back out on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		
		/// <summary>
		/// Gets AdditionalProperties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get 
			{
				// The conversion runs at most once per instance. It stays null when the JSON had
				// no unknown fields, and later reads return the cached object.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}


		/// <summary>
		/// Returns the JSON String representation of the instance
		/// </summary>
		/// <return>The JSON String</return>
		public virtual string ToJson()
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
			return this.Equals(input as VcenterNamespaceManagementSoftwareClustersResult);
		}


		/// <summary>
		/// Returns true if VcenterNamespaceManagementSoftwareClustersResult instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSoftwareClustersResult to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterNamespaceManagementSoftwareClustersResult input)
		{
			if (input == null)
				return false;
			if (input is VcenterNamespaceManagementSoftwareClustersResultJsonWrapper)
				return input.Equals((object)this);

			// Exception is typed object, so its comparison uses whatever Equals the runtime type
			// of the deserialized value has.
			return 
				(
					this.Res == input.Res ||
					(this.Res != null && this.Res.Equals(input.Res))
				) && 
				(
					this.Exception == input.Exception ||
					(this.Exception != null && this.Exception.Equals(input.Exception))
				) && 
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
			// The multiply-add can run past int range. Unchecked lets it wrap instead of throwing
			// OverflowException.
			unchecked // Overflow is fine, just wrap
			{
				// Start at 41 and fold in each non-null member as hash * 59 + memberHash. With
				// only Res set, the result is 2419 + h.
				int hashCode = 41;
				if (this.Res != null)
					hashCode = hashCode * 59 + this.Res.GetHashCode();
				if (this.Exception != null)
					hashCode = hashCode * 59 + this.Exception.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}


		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Res: ").Append(Res).Append(", ");
			sb.Append("Exception: ").Append(Exception).ToString();

			return sb.ToString();
		}


		/// <summary>
		/// Checks whether the current state is valid
		/// </summary>
		/// <returns>The list of validation results</returns>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
			yield break;
		}


		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// This can be called once per instance. A second call throws, so the value the
		/// deserializer stored cannot be replaced.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet) {
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet;
	}

	
	/// <summary>
	/// The class to wrap Json String.
	/// </summary>
	public class VcenterNamespaceManagementSoftwareClustersResultJsonWrapper : VcenterNamespaceManagementSoftwareClustersResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareClustersResult>
	{
		private readonly string _jsonString;


		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareClustersResultJsonWrapper" /> class.
		/// </summary>
		public VcenterNamespaceManagementSoftwareClustersResultJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}


		/// <summary>
		/// Every declared property throws on get and set. That is why ToJson, Equals, GetHashCode
		/// and ToString below are overridden to use only the stored text.
		/// </summary>
		public override string Res
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}


		public override object Exception
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}


		/// <summary>
		/// Returns the JSON String representation of the instance
		/// </summary>
		/// <return>The JSON String</return>
		public override string ToJson()
		{
			// Returns the text exactly as it was passed in, with no reformatting or round trip
			// through the model.
			return _jsonString;
		}

		/// <summary>
		/// Returns the JSON String representation of the instance.
		/// Implement the IJsonWrapper interface so that other libraries know
		/// how to get the Json String from this object
		/// </summary>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// Any Result-typed argument, wrapper or plain, is compared by its JSON text. Anything
			// else becomes null and yields false.
			return this.Equals(input as VcenterNamespaceManagementSoftwareClustersResult);
		}


		/// <summary>
		/// Returns true if VcenterNamespaceManagementSoftwareClustersResult instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSoftwareClustersResult to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterNamespaceManagementSoftwareClustersResult input)
		{
			if (input == null)
				return false;

			// A plain instance yields indented serializer output, so only text in that same layout
			// matches.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}


		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// The hash comes from the raw text alone and needs a non-null string.
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}


		/// <summary>
		/// Checks whether the current state is valid
		/// </summary>
		/// <returns>The list of validation results</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
			yield break;
		}
	}
}
