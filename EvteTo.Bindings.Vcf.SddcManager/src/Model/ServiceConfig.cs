using System.Linq;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Dynamic;
	using global::System.Runtime.Serialization;
	using global::System.Text;
	using EvteTo.Binding.OpenApi.Model;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Model for a service configuration. Every property records whether it was assigned, and only
	/// assigned properties are written to JSON.
	/// </summary>
	[DataContract (Name = "ServiceConfig")] 
	public class ServiceConfig : IExtensionData, IEquatable<ServiceConfig>, IValidatableObject
	{
		#region Json Extension Data
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		#endregion


		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceConfig" /> class.
		/// </summary>
		[JsonConstructor]
		public ServiceConfig()
		{
		}

		/// <summary>
		/// The flag is set by any assignment, including null, and is never cleared; the same
		/// pattern applies to Type, Key, Version and Nodes.
		/// </summary>
		private string _Name;
		private bool _flagName;

		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Name
		{
			get { return _Name; }
			set
			{
				_Name = value;
				_flagName = true;
			}
		}

		/// <summary>
		/// Called by Newtonsoft.Json by naming convention. Returns false until Name is assigned, so
		/// an unset required field is omitted rather than written as null.
		/// </summary>
		public bool ShouldSerializeName() { return _flagName; }


		private string _Type;
		private bool _flagType;

		/// <summary>
		/// Gets or Sets Type
		/// </summary>
		[DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Type
		{
			get { return _Type; }
			set
			{
				_Type = value;
				_flagType = true;
			}
		}

		public bool ShouldSerializeType() { return _flagType; }


		private string _Key;
		private bool _flagKey;

		/// <summary>
		/// Gets or Sets Key
		/// </summary>
		[DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Key
		{
			get { return _Key; }
			set
			{
				_Key = value;
				_flagKey = true;
			}
		}

		public bool ShouldSerializeKey() { return _flagKey; }


		private string _Version;
		private bool _flagVersion;

		/// <summary>
		/// Gets or Sets Version
		/// </summary>
		[DataMember(Name = "version", EmitDefaultValue = true)]
		public virtual string Version
		{
			get { return _Version; }
			set
			{
				_Version = value;
				_flagVersion = true;
			}
		}

		public bool ShouldSerializeVersion() { return _flagVersion; }


		private List<ServiceNode> _Nodes;
		private bool _flagNodes;

		/// <summary>
		/// Gets or Sets Nodes
		/// </summary>
		[DataMember(Name = "nodes", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<ServiceNode> Nodes
		{
			get { return _Nodes; }
			set
			{
				_Nodes = value;
				_flagNodes = true;
			}
		}

		public bool ShouldSerializeNodes() { return _flagNodes; }


		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily once and cached; it remains null when no unknown JSON properties
                // were read.
                if(_jsonExtensionExpandoObject == null)
                {
					_jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
				return _jsonExtensionExpandoObject;
			}
		} 


		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ServiceConfig);
		}

		/// <summary>
		/// Returns true if ServiceConfig instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceConfig to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceConfig input)
		{
			if (input == null)
				return false;

			// Nodes are compared in order using ServiceNode.Equals.
			return 
				(
					this.Name == input.Name ||
					(this.Name != null && this.Name.Equals(input.Name))
				) && 
				(
					this.Type == input.Type ||
					(this.Type != null && this.Type.Equals(input.Type))
				) && 
				(
					this.Key == input.Key ||
					(this.Key != null && this.Key.Equals(input.Key))
				) && 
				(
					this.Version == input.Version ||
					(this.Version != null && this.Version.Equals(input.Version))
				) && 
				(
					this.Nodes == input.Nodes ||
					(this.Nodes != null &&
					input.Nodes != null &&
					this.Nodes.SequenceEqual(input.Nodes))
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
			int hashCode = 41;

			if (this.Name != null) 
				hashCode = hashCode * 59 + this.Name.GetHashCode();

			if (this.Type != null) 
				hashCode = hashCode * 59 + this.Type.GetHashCode();

			if (this.Key != null) 
				hashCode = hashCode * 59 + this.Key.GetHashCode();

			if (this.Version != null) 
				hashCode = hashCode * 59 + this.Version.GetHashCode();

			if (this.Nodes != null)
				foreach (var item in this.Nodes)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

			if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

			return hashCode;
		}

		/// <summary>
		/// Returns a string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();

			sb.Append("Name: ").Append(this.Name).Append(", ");
			sb.Append("Type: ").Append(this.Type).Append(", ");
			sb.Append("Key: ").Append(this.Key).Append(", ");
			sb.Append("Version: ").Append(this.Version).Append(", ");
			// Prints the list type name, not the nodes.
			sb.Append("Nodes: ").Append(this.Nodes?.ToString());

			return sb.ToString();
		}

		/// <summary>
		/// to validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result enumeration</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Name (string) minLength
			if (_flagName && Name != null && Name.Length < 1)
			{
				yield return new ValidationResult("Invalid value for Name, length must be greater than 1.", new[] { "Name" });
			}

			// Type (string) minLength
			if (_flagType && Type != null && Type.Length < 1)
			{
				yield return new ValidationResult("Invalid value for Type, length must be greater than 1.", new[] { "Type" });
			}

			// Key (string) minLength
			if (_flagKey && Key != null && Key.Length < 1)
			{
				yield return new ValidationResult("Invalid value for Key, length must be greater than 1.", new[] { "Key" });
			}

			yield break;
		}
		#region IExtensionData implementation
		private object __extensionData;
		private bool _extensionDataSet;
		/// <summary>
		/// Gets additional properties
		/// </summary>
		public object GetExtensionData()
		{
			return this.__extensionData;
		}
		/// <summary>
		/// Sets additional properties
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			// The value can be set only once; a second call throws.
			if (_extensionDataSet)
				throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
		#endregion
	}
}
