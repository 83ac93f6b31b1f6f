using System;
using System.Collections.Generic;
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
	/// Network specification for expanded cluster
	/// </summary>
	[DataContract(Name = "ClusterExpansionNetworkSpec")]
	public partial class ClusterExpansionNetworkSpec : IExtensionData, IEquatable<ClusterExpansionNetworkSpec>, VO.IValidatableObject
	{
		/// <summary>
		/// Deserialization goes through the public setters, so every field present in the JSON is
		/// marked as set.
		/// </summary>
		[JsonConstructorAttribute]
		public ClusterExpansionNetworkSpec() {
			//Empty Constructor for Json De-serialization
		}
		/// <summary>
		/// Gets or Sets NsxClusterSpec
		/// </summary>
		private ClusterExpansionNsxSpec _NsxClusterSpec;
		private bool _flagNsxClusterSpec;
		/// <summary>
		/// Gets or Sets NsxClusterSpec
		/// </summary>
		[DataMember(Name = "nsxClusterSpec", IsRequired = true, EmitDefaultValue = true)]
		public virtual ClusterExpansionNsxSpec NsxClusterSpec {
		get { return _NsxClusterSpec; } 
		set
			{
				_NsxClusterSpec = value;
				// Marks the field as set even for null, so "nsxClusterSpec": null is written
				// rather than omitted.
				_flagNsxClusterSpec = true;
			}
		}

		/// <summary>
		/// Returns false until the setter runs, so IsRequired does not force output on an instance
		/// built in code.
		/// </summary>
		public bool ShouldSerializeNsxClusterSpec()
		{
			return _flagNsxClusterSpec;
		}
		/// <summary>
		/// Gets or Sets NetworkProfiles
		/// </summary>
		private List<ClusterExpansionNetworkProfile> _NetworkProfiles;
		/// <summary>
		/// Set flag for NetworkProfiles, read by ShouldSerializeNetworkProfiles.
		/// </summary>
		private bool _flagNetworkProfiles;
		/// <summary>
		/// Gets or Sets NetworkProfiles
		/// </summary>
		[DataMember(Name = "networkProfiles", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<ClusterExpansionNetworkProfile> NetworkProfiles {
		get { return _NetworkProfiles; } 
		set
			{
				_NetworkProfiles = value;
				_flagNetworkProfiles = true;
			}
		}

		public bool ShouldSerializeNetworkProfiles()
		{
			return _flagNetworkProfiles;
		}
		/// <summary>
		/// Gets or sets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Cached after the first successful conversion; null when no unknown fields were
				// read.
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
			return this.Equals(input as ClusterExpansionNetworkSpec);
		}
		/// <summary>
		/// Returns true if ClusterExpansionNetworkSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterExpansionNetworkSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterExpansionNetworkSpec input)
		{
			if (input == null)
				return false;
			return 
				(
					this.NsxClusterSpec == input.NsxClusterSpec ||
					(this.NsxClusterSpec != null &&
					this.NsxClusterSpec.Equals(input.NsxClusterSpec))
				) && 
				(
					this.NetworkProfiles == input.NetworkProfiles ||
					this.NetworkProfiles != null &&
					input.NetworkProfiles != null &&
					this.NetworkProfiles.SequenceEqual(input.NetworkProfiles)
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
				int hashCode = 41;
				if (this.NsxClusterSpec != null)
					hashCode = hashCode * 59 + this.NsxClusterSpec.GetHashCode();
				if (this.NetworkProfiles != null)
					foreach (var item in this.NetworkProfiles)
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
			sb.Append("NsxClusterSpec: ").Append(NsxClusterSpec).Append(", ");
			// Shows the list's type name rather than its profiles.
			sb.Append("NetworkProfiles: ").Append(NetworkProfiles);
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
			// Allows one assignment; repeat calls throw.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
	}
}
