using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	/// <summary>
	/// Provides particulars about a service node. It carries name of service running in node, addresses of service nodes, port, base url and certificates.
	/// </summary>
	[DataContract(Name = "ServiceNode")]
	public class ServiceNode : IExtensionData, IEquatable<ServiceNode>, IValidatableObject
	{
		/// <summary>
		/// Each value has a flag that turns true on any assignment, including null, so the
		/// ShouldSerialize methods emit only members the caller actually set.
		/// </summary>
		private String _Name;
		private Boolean _flagName;
		private List<ServiceNodeAddress> _Addresses;
		private Boolean _flagAddresses;
		private String _Port;
		private Boolean _flagPort;
		private String _BaseUrl;
		private Boolean _flagBaseUrl;
		private List<String> _Certificates;
		private Boolean _flagCertificates;

		/// <summary>
		/// Json.NET collects JSON properties that match no declared member into this object during
		/// deserialization.
		/// </summary>
		[JsonExtensionDataAttribute]
		private JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Default constructor.
		/// </summary>
		[JsonConstructor]
		public ServiceNode() { }

		/// <summary>
		/// Name of the service. Required.
		/// </summary>
		/// <value>Name of the service. Required.</value>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual String Name
		{
			get { return _Name; }
			// The flag is set even when null is assigned, so an explicit null is still written to
			// JSON, while a never-assigned member is left out.
			set
			{
				_Name = value;
				_flagName = true;
			}
		}

		/// <summary>
		/// Returns whether Name has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeName()
		{
			// Json.NET calls this by naming convention; false drops "name" from the output even
			// though the contract marks it required.
			return _flagName;
		}

		/// <summary>
		/// List of addresses for the service node. Required.
		/// </summary>
		/// <value>List of addresses for the service node. Required.</value>
		[DataMember(Name = "addresses", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<ServiceNodeAddress> Addresses
		{
			get { return _Addresses; }
			set
			{
				_Addresses = value;
				_flagAddresses = true;
			}
		}

		/// <summary>
		/// Returns whether Addresses has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeAddresses()
		{
			// A set list is written even when it is empty; only a list never assigned is left out.
			return _flagAddresses;
		}

		/// <summary>
		/// Port of the service.
		/// </summary>
		/// <value>Port of the service.</value>
		[DataMember(Name = "port", EmitDefaultValue = true)]
		public virtual String Port
		{
			get { return _Port; }
			set
			{
				_Port = value;
				_flagPort = true;
			}
		}

		/// <summary>
		/// Returns whether Port has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializePort()
		{
			return _flagPort;
		}

		/// <summary>
		/// Base URL of the service.
		/// </summary>
		/// <value>Base URL of the service.</value>
		[DataMember(Name = "baseUrl", EmitDefaultValue = true)]
		public virtual String BaseUrl
		{
			get { return _BaseUrl; }
			set
			{
				_BaseUrl = value;
				_flagBaseUrl = true;
			}
		}

		/// <summary>
		/// Returns whether BaseUrl has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeBaseUrl()
		{
			return _flagBaseUrl;
		}

		/// <summary>
		/// Certificates of the service.
		/// </summary>
		/// <value>Certificates of the service.</value>
		[DataMember(Name = "certificates", EmitDefaultValue = true)]
		public virtual List<String> Certificates
		{
			get { return _Certificates; }
			set
			{
				_Certificates = value;
				_flagCertificates = true;
			}
		}

		/// <summary>
		/// Returns whether Certificates has been set and should be serialized.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeCertificates()
		{
			return _flagCertificates;
		}

		/// <summary>
		/// Container for additional, undeclared properties.
		/// This is a dictionary and can be used to add additional
		/// data to the structure which is not part of the structure
		/// declared in the API specification.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get {
				// The converted object is cached on first read, so later changes to the raw
				// extension data do not appear here; when there was no extension data the result
				// stays null and the conversion runs again on each read.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Converts the object to JSON
		/// </summary>
		/// <returns>String</returns>
		public virtual String ToJson()
		{
			// The ShouldSerialize methods decide which members appear, so two objects with equal
			// values can give different JSON if one had a member set to null and the other never
			// set it.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ServiceNode);
		}

		/// <summary>
		/// Returns true if ServiceNode instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceNode to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceNode input)
		{
			if (input == null)
				return false;

			// Strings compare ordinally and the lists element by element with SequenceEqual, so
			// order matters; a null list equals only another null list, never an empty one.
			return
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) &&
				(
					this.Addresses == input.Addresses ||
					this.Addresses != null &&
					input.Addresses != null &&
					this.Addresses.SequenceEqual(input.Addresses)
				) &&
				(
					this.Port == input.Port ||
					(this.Port != null &&
					this.Port.Equals(input.Port))
				) &&
				(
					this.BaseUrl == input.BaseUrl ||
					(this.BaseUrl != null &&
					this.BaseUrl.Equals(input.BaseUrl))
				) &&
				(
					this.Certificates == input.Certificates ||
					this.Certificates != null &&
					input.Certificates != null &&
					this.Certificates.SequenceEqual(input.Certificates)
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
			// Each non-null member folds in as hash * 59 + member hash, starting at 41; for
			// example, with only Name set the result is 41 * 59 + Name's hash, which is 2419 plus
			// that hash.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.Addresses != null)
					foreach (var item in this.Addresses)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Port != null)
					hashCode = hashCode * 59 + this.Port.GetHashCode();
				if (this.BaseUrl != null)
					hashCode = hashCode * 59 + this.BaseUrl.GetHashCode();
				if (this.Certificates != null)
					foreach (var item in this.Certificates)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Name: " + this.Name + ", ");
			// List ToString prints the type name, not the elements.
			sb.Append("Addresses: " + this.Addresses?.ToString() + ", ");
			sb.Append("Port: " + this.Port + ", ");
			sb.Append("BaseUrl: " + this.BaseUrl + ", ");
			sb.Append("Certificates: " + this.Certificates?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Name (String) minLength
            if(this._flagName && Name != null && Name.Length < 1)
            {
                yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new[] { "Name" });
            }
		}
		/// <summary>
		/// Gets the extension data
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the extension data
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// Only the first call is accepted; a second call throws, so the value stays whatever
			// was set first.
			if(_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}

	/// <summary>
	/// Wraps the provided Json string.
	/// Use this object in constructors wherever you need to pass the raw Json string
	/// </summary>
	public class ServiceNodeJsonWrapper : ServiceNode, IJsonWrapper, IEquatable<ServiceNode>
	{
		/// <summary>
		/// The text is kept exactly as supplied, and none of the base members are filled from it.
		/// </summary>
		readonly string _jsonString;
		public ServiceNodeJsonWrapper(string jsonString) { _jsonString = jsonString; }

		/// <summary>
		/// Name of the service. Required.
		/// </summary>
		/// <value>Name of the service. Required.</value>
		public new String Name
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// List of addresses for the service node. Required.
		/// </summary>
		/// <value>List of addresses for the service node. Required.</value>
		public new List<ServiceNodeAddress> Addresses
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Port of the service.
		/// </summary>
		/// <value>Port of the service.</value>
		public new String Port
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Base URL of the service.
		/// </summary>
		/// <value>Base URL of the service.</value>
		public new String BaseUrl
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Certificates of the service.
		/// </summary>
		/// <value>Certificates of the service.</value>
		public new List<String> Certificates
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// Returns the raw Json string
		/// <returns>String</returns>
		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns the raw json string
		/// </summary>
		/// <returns>String</returns>
		public string GetJson()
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
			return this.Equals(input as ServiceNode);
		}

		/// <summary>
		/// Returns true if ServiceNode instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceNode to be compared</param>
		/// <returns>Boolean</returns>
		public new bool Equals(ServiceNode input)
		{
			if (input == null)
				return false;

			// The other side goes through its own ToJson, so a plain ServiceNode is serialized
			// with indentation and must match this raw text exactly only.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// The wrapped text is never parsed, so it cannot be checked and always passes.
			yield break;
		}
	}
}
