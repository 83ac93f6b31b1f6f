using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Validations = EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
namespace EvteTo.Bindings.vSphere.Model
{[DataContract(Name = "Vcenter.Network.Projects.Vpcs.Subnets.FilterSpec")]
	public class VcenterNetworkProjectsVpcsSubnetsFilterSpec: EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNetworkProjectsVpcsSubnetsFilterSpec>, Validations.IValidatableObject	{
		/// <summary>
		/// Newtonsoft puts JSON members that match no declared property here on deserialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		[JsonConstructor]
		public VcenterNetworkProjectsVpcsSubnetsFilterSpec () 
		{
		}
		
		/// <summary>
		/// The external IDs of the subnets to which this filter applies. If this property is set to null or empty list, the filter will not consider the external id to filter results. If this property contains more than one value, the filter matches the subnets having any of the specified external ids. 
		/// </summary>
		[DataMember(Name="external_ids", EmitDefaultValue=true)]
		 public virtual List<string> ExternalIds {get; set; }
		/// <summary>
		/// The exact names of subnets to which this filter applies. Ignored if the ids property is specified in the same {@link FilterSpec}. If this property is set to null or is empty then the filter does not consider the name to filter results. If this property contains more than one value, the filter matches the subnets with any of the specified names. 
		/// </summary>
		[DataMember(Name="names", EmitDefaultValue=true)]
		 public virtual List<string> Names {get; set; }
		/// <summary>
		/// The identifiers of subnets to be included in the result. 
		/// </summary>
		[DataMember(Name="ids", EmitDefaultValue=true)]
		 public virtual List<string> Ids {get; set; }
		/// <summary>
		/// Serialization Extensions
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// Built once on first read and cached; later changes to the JObject are not
				// reflected, and it stays null when there were no extra members.
				if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNetworkProjectsVpcsSubnetsFilterSpec);
		}

		public virtual bool Equals(VcenterNetworkProjectsVpcsSubnetsFilterSpec input)
		{
			if (input == null)
			    return false;
			if (input is VcenterNetworkProjectsVpcsSubnetsFilterSpecJsonWrapper)
			    return input.Equals((object)this);
			// Lists match when both are null, the same instance, or equal element by element in
			// order; a null list never equals an empty one.
			return 
				(
					this.ExternalIds == input.ExternalIds ||
					this.ExternalIds != null &&
					input.ExternalIds != null &&
					System.Linq.Enumerable.SequenceEqual(this.ExternalIds, input.ExternalIds)
				) && 
				(
					this.Names == input.Names ||
					this.Names != null &&
					input.Names != null &&
					System.Linq.Enumerable.SequenceEqual(this.Names, input.Names)
				) && 
				(
					this.Ids == input.Ids ||
					this.Ids != null &&
					input.Ids != null &&
					System.Linq.Enumerable.SequenceEqual(this.Ids, input.Ids)
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		public override int GetHashCode()
		{
			// Seed 41 and multiplier 59 mix each non-null field in turn; wrap-around on overflow
			// is intended.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.ExternalIds != null)
					foreach (var item in this.ExternalIds)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Names != null)
					foreach (var item in this.Names)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Ids != null)
					foreach (var item in this.Ids)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		public override string ToString()
		{
  			var sb = new StringBuilder();
  			// Appending a List prints its type name rather than its elements.
  			sb.Append("ExternalIds: ").Append(this.ExternalIds).Append(", ");
			sb.Append("Names: ").Append(this.Names).Append(", ");
			sb.Append("Ids: ").Append(this.Ids);
  			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<Validations.IValidationResult> Validate()
		{
			yield break;
		}
		public object GetExtensionData()
		{
			// Separate from the JsonExtensionData field; this value is only what SetExtensionData
			// stored.
			return __extensionData;
		}
		
		public void SetExtensionData(object extensionData)
		{
			// One-shot setter: a second call throws even with the same value.
			if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData=extensionData;
		}
		
		private object __extensionData;
		private bool _extensionDataSet;
	}
}
