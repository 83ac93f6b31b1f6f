using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using CBModel = EvteTo.Bindings.Vcf.CloudBuilder.Model;
using VO = EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
	/// <summary>
	/// Network Profile used for expanded cluster. example {name: compute-cluster-network-profile }
	/// </summary>
	[DataContract(Name = "ClusterExpansionNetworkProfile")]
	public partial class ClusterExpansionNetworkProfile : IExtensionData, IEquatable<ClusterExpansionNetworkProfile>, VO.IValidatableObject
	{
		/// <summary>
		/// Network profile name.
		/// </summary>
		/// <value>Network profile name.</value>
		private string _Name;
		/// <summary>
		/// Records whether the setter ran, even with null, so an explicit null is still written out
		/// while an untouched field is omitted.
		/// </summary>
		private bool _flagName;
		[JsonConstructorAttribute]
		public ClusterExpansionNetworkProfile() {
			//Empty Constructor for Json De-serialization
		}
		/// <summary>
		/// Network profile name.
		/// </summary>
		/// <value>Network profile name.</value>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Name {
		// Holds the name even when IsRequired is set; nothing here rejects null or empty values.
		get { return _Name; } 
		set
			{
				_Name = value;
				_flagName = true;
			}
		}

		/// <summary>
		/// Newtonsoft calls this by naming convention to decide whether to emit "name", so an
		/// instance built without the setter omits it despite IsRequired.
		/// </summary>
		public bool ShouldSerializeName()
		{
			return _flagName;
		}
		/// <summary>
		/// Network profile description.
		/// </summary>
		/// <value>Network profile description.</value>
		private string _Description;
		private bool _flagDescription;
		/// <summary>
		/// Network profile description.
		/// </summary>
		/// <value>Network profile description.</value>
		[DataMember(Name = "description", EmitDefaultValue = true)]
		public virtual string Description {
		get { return _Description; } 
		set
			{
				_Description = value;
				_flagDescription = true;
			}
		}

		/// <summary>
		/// Description is emitted only after the setter has run, including a set to null.
		/// </summary>
		public bool ShouldSerializeDescription()
		{
			return _flagDescription;
		}
		/// <summary>
		/// Gets or Sets NsxtHostSwitchConfigs
		/// </summary>
		private List<NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
		private bool _flagNsxtHostSwitchConfigs;
		/// <summary>
		/// Gets or Sets NsxtHostSwitchConfigs
		/// </summary>
		[DataMember(Name = "nsxtHostSwitchConfigs", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs {
		get { return _NsxtHostSwitchConfigs; } 
		set
			{
				_NsxtHostSwitchConfigs = value;
				_flagNsxtHostSwitchConfigs = true;
			}
		}

		/// <summary>
		/// Deserialization also goes through the setter, so any list read from JSON, even empty, is
		/// written back out.
		/// </summary>
		public bool ShouldSerializeNsxtHostSwitchConfigs()
		{
			return _flagNsxtHostSwitchConfigs;
		}
		/// <summary>
		/// Gets or sets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Built once from the captured unknown fields and cached; stays null when the JSON
				// had none.
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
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
			return this.Equals(input as ClusterExpansionNetworkProfile);
		}
		/// <summary>
		/// Returns true if ClusterExpansionNetworkProfile instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterExpansionNetworkProfile to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterExpansionNetworkProfile input)
		{
			if (input == null)
				return false;
			// NsxtHostSwitchConfigs must match item by item in order; each item uses its own
			// Equals.
			return 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.Description == input.Description ||
					(this.Description != null &&
					this.Description.Equals(input.Description))
				) && 
				(
					this.NsxtHostSwitchConfigs == input.NsxtHostSwitchConfigs ||
					this.NsxtHostSwitchConfigs != null &&
					input.NsxtHostSwitchConfigs != null &&
					this.NsxtHostSwitchConfigs.SequenceEqual(input.NsxtHostSwitchConfigs)
				) && 
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);

		}
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Seeds 41 and multiplies by 59 per non-null member. With only Name set the result
				// is 41 * 59 + Name's hash, wrapping on overflow.
				int hashCode = 41;
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.Description != null)
					hashCode = hashCode * 59 + this.Description.GetHashCode();
				if (this.NsxtHostSwitchConfigs != null)
					foreach (var item in this.NsxtHostSwitchConfigs)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}
		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Name: ").Append(Name).Append(", ");
			sb.Append("Description: ").Append(Description).Append(", ");
			// Appends the list's type name, not its items.
			sb.Append("NsxtHostSwitchConfigs: ").Append(NsxtHostSwitchConfigs);
			return sb.ToString();
		}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<VO.IValidationResult> Validate()
		{
			yield break;
		}
		private object __extensionData;
		private bool _extensionDataSet;
		public object GetExtensionData() => __extensionData;
		public void SetExtensionData(object extensionData)
		{
			// Only the first call is accepted; a later call throws rather than replacing the
			// stored value.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		/// <summary>
		/// Newtonsoft collects JSON members that match no declared property here, and writes them
		/// back out on serialization.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
	}
	/// <summary>
	/// ToJson returns the stored text, so a wrapper placed inside a typed model is emitted as that
	/// text.
	/// </summary>
	public class ClusterExpansionNetworkProfileJsonWrapper : CBModel.ClusterExpansionNetworkProfile, IJsonWrapper, IEquatable<CBModel.ClusterExpansionNetworkProfile>
	{
		private readonly string _jsonString;
		public ClusterExpansionNetworkProfileJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		/// <summary>
		/// Hides the base member rather than overriding it; code using the base type still reaches
		/// the base property.
		/// </summary>
		public new string Name { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		public new string Description { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		public new List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			return _jsonString;
		}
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
			return this.Equals(input as ClusterExpansionNetworkProfile);
		}
		/// <summary>
		/// Returns true if ClusterExpansionNetworkProfile instances are equal, by comparing the wrapped JSON strings
		/// </summary>
		/// <param name="input">Instance of ClusterExpansionNetworkProfile to be compared</param>
		/// <returns>Boolean</returns>
		public new bool Equals(ClusterExpansionNetworkProfile input)
		{
			if (input == null)
				return false;
			// Text comparison against input.ToJson(); an indented typed object and compact text
			// with the same content differ.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode(); 
		}
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation result</returns>
		public override IEnumerable<VO.IValidationResult> Validate()
		{
			yield break;
		}
	}
}
