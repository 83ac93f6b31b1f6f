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
	/// The Message data class.
	/// </summary>
	[DataContract(Name="Vcenter.NamespaceManagement.Software.Clusters.Message")]
	public class VcenterNamespaceManagementSoftwareClustersMessage : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareClustersMessage>, IValidatableObject
	{
	
		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareClustersMessage" /> class.
		/// </summary>
		[JsonConstructor]
		public VcenterNamespaceManagementSoftwareClustersMessage()
		{
		}
	
	
		/// <summary>
		/// Gets and sets the Severity property.
		/// </summary>
		[DataMember(Name="severity", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Severity { get; set; }
	
	
		/// <summary>
		/// Gets and sets the Details property.
		/// </summary>
		[DataMember(Name="details", IsRequired=true, EmitDefaultValue=true)]
		public virtual VapiStdLocalizableMessage Details { get; set; }
	
		/// <summary>
		/// Json.NET puts every JSON member that matches no declared DataMember here, so unknown
		/// fields survive a read and are written back out on serialization.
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
					// The null-conditional leaves the result null, rather than throwing, when
					// nothing was captured.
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
			return this.Equals(input as VcenterNamespaceManagementSoftwareClustersMessage);
		}


		/// <summary>
		/// Returns true if VcenterNamespaceManagementSoftwareClustersMessage instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSoftwareClustersMessage to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(VcenterNamespaceManagementSoftwareClustersMessage input)
		{
			if (input == null)
				return false;
			if (input is VcenterNamespaceManagementSoftwareClustersMessageJsonWrapper)
				return input.Equals((object)this);

			// Each member counts as equal when both sides are the same reference, including both
			// null, or when value equality holds on a non-null left side.
			return 
				(
					this.Severity == input.Severity ||
					(this.Severity != null && this.Severity.Equals(input.Severity))
				) && 
				(
					this.Details == input.Details ||
					(this.Details != null && this.Details.Equals(input.Details))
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
				// only Severity set, the result is 41 * 59 + h = 2419 + h.
				int hashCode = 41;
				if (this.Severity != null)
					hashCode = hashCode * 59 + this.Severity.GetHashCode();
				if (this.Details != null)
					hashCode = hashCode * 59 + this.Details.GetHashCode();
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
			sb.Append("Severity: ").Append(Severity).Append(", ");
			sb.Append("Details: ").Append(Details).ToString();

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
	public class VcenterNamespaceManagementSoftwareClustersMessageJsonWrapper : VcenterNamespaceManagementSoftwareClustersMessage, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareClustersMessage>
	{
		private readonly string _jsonString;


		/// <summary>
		/// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareClustersMessageJsonWrapper" /> class.
		/// </summary>
		public VcenterNamespaceManagementSoftwareClustersMessageJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}


		/// <summary>
		/// Every declared property throws on get and set. Members that read properties, such as the
		/// base Equals, GetHashCode, ToString and the serializer, would throw here, which is why
		/// the wrapper overrides them.
		/// </summary>
		public override string Severity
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


		public override VapiStdLocalizableMessage Details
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
			// The cast keeps any Message-typed argument, so a wrapper can be compared with a plain
			// instance; anything else becomes null and yields false.
			return this.Equals(input as VcenterNamespaceManagementSoftwareClustersMessage);
		}


		/// <summary>
		/// Returns true if VcenterNamespaceManagementSoftwareClustersMessage instances are equal
		/// </summary>
		/// <param name="input">Instance of VcenterNamespaceManagementSoftwareClustersMessage to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(VcenterNamespaceManagementSoftwareClustersMessage input)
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
