namespace EvteTo.Bindings.vSphere.Model
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Runtime;
	using System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Data contract for the query filter on FIPS crypto modules. Each list that is present narrows
	/// the result.
	/// </summary>
	[DataContract(Name = "Vcenter.Host.Crypto.Fips.Modules.FilterSpec")]
	public class VcenterHostCryptoFipsModulesFilterSpec : IExtensionData, IEquatable<VcenterHostCryptoFipsModulesFilterSpec>, IValidatableObject
	{
		/// <summary>
		/// Unmatched JSON keys are captured here on read and written back on serialization.
		/// </summary>
		[Newtonsoft.Json.JsonExtensionData()]
		private JObject _jsonExtensionData;

		private ExpandoObject _jsonExtensionExpandoObject;

		private object __extensionData;

		private bool _extensionDataSet;

		[JsonConstructor]
		public VcenterHostCryptoFipsModulesFilterSpec()
		{
		}

		/// <summary>
		/// If provided only modules with versions in this list will be returned by vCenter Server.
		/// </summary>
		/// <value>If provided only modules with versions in this list will be returned by vCenter Server.</value>
		[DataMember(Name="versions", EmitDefaultValue=true)]
		public virtual List<string> Versions { get; set; }

		/// <summary>
		/// If provided only modules for the specified hosts will be returned by vCenter Server.
		/// </summary>
		/// <value>If provided only modules for the specified hosts will be returned by vCenter Server.</value>
		[DataMember(Name="hosts", EmitDefaultValue=true)]
		public virtual List<string> Hosts { get; set; }

		/// <summary>
		/// If provided only modules with names in this list will be returned by vCenter Server.
		/// </summary>
		/// <value>If provided only modules with names in this list will be returned by vCenter Server.</value>
		[DataMember(Name="names", EmitDefaultValue=true)]
		public virtual List<string> Names { get; set; }

		/// <summary>
		/// Lazy dynamic view of the unmatched keys. It stays null, and is retried on each read,
		/// when there are none.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject =
						_jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		
		/// <summary>
		/// Indented output. Null lists are written as null, because EmitDefaultValue=true.
		/// </summary>
		public virtual string ToJson() 
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as VcenterHostCryptoFipsModulesFilterSpec);
		}
	
		/// <summary>
		/// Lists are compared element by element, in order. ["a","b"] and ["b","a"] are not equal.
		/// A null list never equals an empty list.
		/// </summary>
		public virtual bool Equals(VcenterHostCryptoFipsModulesFilterSpec input)
		{
			if (input == null)
				return false;
			if (input is VcenterHostCryptoFipsModulesFilterSpecJsonWrapper)
				return input.Equals((object)this);
			
			// Both sides are null-checked before SequenceEqual, because that call throws on a null
			// argument.
			return 
				(
					this.Versions == input.Versions ||
					(this.Versions != null &&
					input.Versions != null &&
					this.Versions.SequenceEqual(input.Versions))
				) && 
				(
					this.Hosts == input.Hosts ||
					(this.Hosts != null &&
					input.Hosts != null &&
					this.Hosts.SequenceEqual(input.Hosts))
				) && 
				(
					this.Names == input.Names ||
					(this.Names != null &&
					input.Names != null &&
					this.Names.SequenceEqual(input.Names))
				) && 
				(
					this.AdditionalProperties == input.AdditionalProperties ||
					(this.AdditionalProperties != null &&
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
				);
		}

		/// <summary>
		/// Seed 41 and multiplier 59, as in the host spec. Null lists are skipped rather than mixed
		/// in as 0.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Versions != null)
					foreach (var item in this.Versions)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.Hosts != null)
					foreach (var item in this.Hosts)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.Names != null)
					foreach (var item in this.Names)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				if (this.AdditionalProperties != null)
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		/// <summary>
		/// List values go through StringBuilder.Append(object), which writes the list's type name,
		/// not its elements.
		/// </summary>
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder();
			sb.Append("Versions: ").Append(this.Versions).Append(", ");
			sb.Append("Hosts: ").Append(this.Hosts).Append(", ");
			sb.Append("Names: ").Append(this.Names);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation result for all properties of the instance</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// No client-side checks are performed, so the sequence is always empty.
			yield break;
		}

		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Accepts one call only. A second call throws and leaves the first value in place.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

}
