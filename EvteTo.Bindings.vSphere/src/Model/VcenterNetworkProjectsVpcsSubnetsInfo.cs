/*
 * Describes one subnet by grouping its project, VPC and subnet info objects, all marked required
 * in the data contract. Newtonsoft serializes it as indented JSON. During deserialization, any
 * unknown JSON keys land in a private JObject, which is exposed lazily as an ExpandoObject.
 * Equality compares the three nested objects and deep-compares the unknown keys, handing off to
 * the JSON wrapper subclass when the other side is one. The hash covers the same fields. A
 * separate extension-data slot can be set at most once.
 */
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
{[DataContract(Name = "Vcenter.Network.Projects.Vpcs.Subnets.Info")]
	public class VcenterNetworkProjectsVpcsSubnetsInfo: EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterNetworkProjectsVpcsSubnetsInfo>, Validations.IValidatableObject	{
		/// <summary>
		/// Newtonsoft puts keys matching no data member here while deserializing; it stays null
		/// when there are none.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// This cache is filled on the first read of AdditionalProperties.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		[JsonConstructor]
		public VcenterNetworkProjectsVpcsSubnetsInfo () 
		{
		}
		
		/// <summary>
		/// project (required)
		/// </summary>
		[DataMember(Name="project", IsRequired=true, EmitDefaultValue=true)]
		 public virtual VcenterNetworkProjectsProjectInfo Project {get; set; }
		/// <summary>
		/// subnet (required)
		/// </summary>
		[DataMember(Name="subnet", IsRequired=true, EmitDefaultValue=true)]
		 public virtual VcenterNetworkProjectsVpcsSubnetsSubnetInfo Subnet {get; set; }
		/// <summary>
		/// vpc (required)
		/// </summary>
		[DataMember(Name="vpc", IsRequired=true, EmitDefaultValue=true)]
		 public virtual VcenterNetworkProjectsVpcsVpcInfo Vpc {get; set; }
		/// <summary>
		/// Serialization Extensions
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties {
			get {
				// The conversion is a one-time snapshot. While the extension data is null, each
				// read retries the conversion and returns null.
				if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson()
		{
			// This indented text is what a JSON wrapper compares against when it is checked for
			// equality with this object.
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterNetworkProjectsVpcsSubnetsInfo);
		}

		public virtual bool Equals(VcenterNetworkProjectsVpcsSubnetsInfo input)
		{
			if (input == null)
			    return false;
			// Delegating to the wrapper keeps the result the same whichever of the two objects the
			// call starts on.
			if (input is VcenterNetworkProjectsVpcsSubnetsInfoJsonWrapper)
			    return input.Equals((object)this);
			// Each nested pair counts as equal when both are the same reference (including both
			// null) or when this side's Equals accepts the other. Two null extension-data objects
			// also deep-compare equal.
			return 
				(
					this.Project == input.Project ||
					(this.Project != null &&
					this.Project.Equals(input.Project))
				) && 
				(
					this.Subnet == input.Subnet ||
					(this.Subnet != null &&
					this.Subnet.Equals(input.Subnet))
				) && 
				(
					this.Vpc == input.Vpc ||
					(this.Vpc != null &&
					this.Vpc.Equals(input.Vpc))
				) && 
				(
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// For example, if only Project is set and its hash is h, the result is 41*59+h,
				// which is 2419+h.
				int hashCode = 41;
				if (this.Project != null)
					hashCode = hashCode * 59 + this.Project.GetHashCode();
				if (this.Subnet != null)
					hashCode = hashCode * 59 + this.Subnet.GetHashCode();
				if (this.Vpc != null)
					hashCode = hashCode * 59 + this.Vpc.GetHashCode();
				// Reading AdditionalProperties here also fills the ExpandoObject cache. The hash
				// itself comes from the raw JObject, and null extension data adds nothing.
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		public override string ToString()
		{
  			var sb = new StringBuilder();
  			// Appending a null nested object adds no text, which gives output such as "Project: ,
  			// ".
  			sb.Append("Project: ").Append(this.Project).Append(", ");
			sb.Append("Subnet: ").Append(this.Subnet).Append(", ");
			sb.Append("Vpc: ").Append(this.Vpc);
  			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<Validations.IValidationResult> Validate()
		{
			// Nothing is checked, so the required members may still be null after validation.
			yield break;
		}
		public object GetExtensionData()
		{
			return __extensionData;
		}
		
		/// <summary>
		/// The first call wins, even if it passes null, because the flag is set before the value is
		/// stored. Any later call throws.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData=extensionData;
		}
		
		private object __extensionData;
		private bool _extensionDataSet;
	}
}
