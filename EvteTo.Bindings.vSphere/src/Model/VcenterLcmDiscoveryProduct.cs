/*
 * Describes one discovered product: its name, version, optional target version, the installed
 * product it belongs to, whether it was auto-discovered, and a list of deployments. Json.NET maps
 * the members by their DataMember names and collects unknown JSON properties into a private
 * JObject. AdditionalProperties exposes that JObject as a lazily built ExpandoObject, and equality
 * and hashing include it. Equals compares all six members and the extension data. It defers to the
 * JSON wrapper subclass when the other object is one, because that subclass throws from its typed
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
	/// <summary>
	/// Auto-discovered product.
	/// </summary>
	[DataContract(Name = "Vcenter.Lcm.Discovery.Product")]
	public class VcenterLcmDiscoveryProduct : IExtensionData, IEquatable<VcenterLcmDiscoveryProduct>, IValidatableObject
	{
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private Object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Leaves every reference member null and Auto false until set.
		/// </summary>
		[JsonConstructor]
		public VcenterLcmDiscoveryProduct() {}

		/// <summary>
		/// Version.
		/// </summary>
		[DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Version { get; set; }
	
		/// <summary>
		/// Indicates whether the product is automatically discovered.
		/// </summary>
		[DataMember(Name = "auto", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool Auto { get; set; }
	
		/// <summary>
		/// Installed product with which the discovered product is associated.
		/// </summary>
		[DataMember(Name = "installed_product", IsRequired = true, EmitDefaultValue = true)]
		public virtual string InstalledProduct { get; set; }

		/// <summary>
		/// Deployments.
		/// </summary>
		[DataMember(Name = "deployments", EmitDefaultValue = true)]
		public virtual List<string> Deployments { get; set; }
	
		/// <summary>
		/// Name.
		/// </summary>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Name { get; set; }
	
		/// <summary>
		/// Target version.
		/// </summary>
		[DataMember(Name = "target_version", EmitDefaultValue = true)]
		public virtual string TargetVersion { get; set; }

		/// <summary>
		/// Remaining properties not bound to an explicit property of this class.
		/// May occur due to a new version of the service deployed with additional
		/// properties.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Converts once, on the first read that finds extension data, and keeps that
				// object from then on.
				if(_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData
						?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterLcmDiscoveryProduct);
		}

		public virtual bool Equals(VcenterLcmDiscoveryProduct input)
		{
			if (input == null)
				return false;
			// The wrapper compares raw JSON text, since reading its typed members would throw.
			if (input is VcenterLcmDiscoveryProductJsonWrapper)
				return input.Equals((object)this);
			// Deployments match only when they are the same list, including both null, or both
			// non-null with equal items in the same order; a null list and an empty list are
			// unequal.
			return 
			(
				this.Version == input.Version || (this.Version != null && this.Version.Equals(input.Version))
			) && 
			(
				this.Auto == input.Auto || (this.Auto.Equals(input.Auto))
			) && 
			(
				this.InstalledProduct == input.InstalledProduct || (this.InstalledProduct != null && this.InstalledProduct.Equals(input.InstalledProduct))
			) && 
			(
				this.Deployments == input.Deployments ||
				(this.Deployments != null &&
					input.Deployments != null &&
					this.Deployments.SequenceEqual(input.Deployments)
				)
			) && 
			(
				this.Name == input.Name || (this.Name != null && this.Name.Equals(input.Name))
			) && 
			(
				this.TargetVersion == input.TargetVersion || (this.TargetVersion != null && this.TargetVersion.Equals(input.TargetVersion))
			) && 
			(
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// With every string and the list null, Auto false and no extension data, the hash
				// is 41 * 59 + 0 = 2419; with Auto true it is 2420.
				int hashCode = 41;

				if (this.Version != null)
					hashCode = hashCode * 59 + this.Version.GetHashCode();
				// Auto is folded in on every call because a bool is never null.
				hashCode = hashCode * 59 + this.Auto.GetHashCode();
				if (this.InstalledProduct != null)
					hashCode = hashCode * 59 + this.InstalledProduct.GetHashCode();
				// Each item adds a step, and a null item contributes 0 but still multiplies; a
				// null list and an empty list both add nothing and hash alike.
				if (this.Deployments != null)
					foreach (var item in this.Deployments)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.TargetVersion != null)
					hashCode = hashCode * 59 + this.TargetVersion.GetHashCode();
				// Evaluating AdditionalProperties may build its cache as a side effect.
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		public override string ToString()
		{
			var stringBuilder = new StringBuilder();
			stringBuilder.Append("Version: ").Append(Version).Append(", ");
			stringBuilder.Append("Auto: ").Append(Auto).Append(", ");
			stringBuilder.Append("InstalledProduct: ").Append(InstalledProduct).Append(", ");
			// List<string>.ToString gives the list's type name rather than its items, and a null
			// list prints nothing.
			stringBuilder.Append("Deployments: ").Append(Deployments?.ToString()).Append(", ");
			stringBuilder.Append("Name: ").Append(Name).Append(", ");
			stringBuilder.Append("TargetVersion: ").Append(TargetVersion);
			return stringBuilder.ToString();
		}
	
		/// <summary>
		/// Validates this instance.
		/// </summary>
		/// <returns>Collection of validation result.</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Returns an empty sequence whatever the members hold.
			yield break;
		}
	
		public Object GetExtensionData()
		{
			return this.__extensionData;
		}
	
		public void SetExtensionData(Object extensionData)
		{
			// Only the first call stores a value; any repeat throws, even when the first value was
			// null.
			if(this._extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			this._extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
