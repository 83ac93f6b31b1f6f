/*
 * Models the library configuration info with one optional flag, ApplyLibraryUsageToItems,
 * exchanged as JSON through Newtonsoft.Json under the key apply_library_usage_to_items. Unknown
 * incoming keys are kept as extension data and shown lazily as an ExpandoObject. Equality covers
 * the flag and that extension data, and defers to ContentLibraryConfigurationInfoJsonWrapper when
 * the other object is one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	[DataContract(Name="Content.Library.ConfigurationInfo")]
	public class ContentLibraryConfigurationInfo : IExtensionData, IEquatable<EvteTo.Bindings.vSphere.Model.ContentLibraryConfigurationInfo>, IValidatableObject
	{
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
		[JsonConstructorAttribute]
		public ContentLibraryConfigurationInfo()
		{
		}

		/// <summary>Gets or Sets ApplyLibraryUsageToItems</summary>
		[DataMember(Name="apply_library_usage_to_items", EmitDefaultValue=true)]
		public virtual bool? ApplyLibraryUsageToItems { get; set; }

		/// <summary>Gets the additional properties</summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Cached after the first successful conversion; while no extension data was
					// deserialized it stays null and is retried on each read.
					_jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson()
		{
			// Indented JSON; extension-data keys are written back alongside the flag.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		public override bool Equals(System.Object input)
		{
			return this.Equals(input as ContentLibraryConfigurationInfo);
		}

		public virtual bool Equals(ContentLibraryConfigurationInfo input)
		{
			if (input == null)
				return false;
			if (input is ContentLibraryConfigurationInfoJsonWrapper)
				return input.Equals((object)this);
			// A null and a false ApplyLibraryUsageToItems are different.
			return 
				(
					this.ApplyLibraryUsageToItems == input.ApplyLibraryUsageToItems ||
					(this.ApplyLibraryUsageToItems != null &&
					this.ApplyLibraryUsageToItems.Equals(input.ApplyLibraryUsageToItems))
				) && 
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				// Nullable GetHashCode gives 0 for null, so null and false hash alike even though
				// Equals keeps them apart. Example: null gives 41 * 59 + 0 = 2419, true gives
				// 2420.
				hashCode = hashCode * 59 + this.ApplyLibraryUsageToItems.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("ApplyLibraryUsageToItems: ").Append(ApplyLibraryUsageToItems);
			return sb.ToString();
		}

		public virtual IEnumerable<IValidationResult> Validate()
		{
			// Nothing to validate!!!
			yield break;
		}

		private object __extensionData;

		public object GetExtensionData()
		{
			return this.__extensionData;
		}

		private bool _extensionDataSet = false;
		/// <summary>
		/// The first call stores the value and locks it; any later call throws
		/// NotSupportedException, even with the same value.
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
		
	}
}
