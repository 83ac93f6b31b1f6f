/*
 * Models one content configuration setting with a name, a list of constraint dictionaries and a
 * reboot flag, exchanged as JSON through Newtonsoft.Json. Keys in incoming JSON that match no
 * declared member are kept in an extension-data object and exposed lazily as an ExpandoObject.
 * Equality and hashing cover the three members plus that extension data, except that a comparison
 * against the JSON wrapper subclass is handed to the wrapper so both sides use its text
 * comparison.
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
	[DataContract(Name="Content.ConfigurationSetting")]
	public class ContentConfigurationSetting : IExtensionData, IEquatable<EvteTo.Bindings.vSphere.Model.ContentConfigurationSetting>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft fills this JObject with unmatched keys on deserialization and writes them
		/// back out on serialization, so unknown fields survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;
		[JsonConstructorAttribute]
		public ContentConfigurationSetting()
		{
		}

		/// <summary>Gets or Sets Name</summary>
		[DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
		public virtual string Name { get; set; }

		/// <summary>Gets or Sets Constraints</summary>
		[DataMember(Name="constraints", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<Dictionary<string, string>> Constraints { get; set; }

		/// <summary>Gets or Sets RebootRequired</summary>
		[DataMember(Name="reboot_required", IsRequired=true, EmitDefaultValue=true)]
		public virtual bool RebootRequired { get; set; }

		/// <summary>Gets the additional properties</summary>
		[JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// Converts once and caches the result; when there is no extension data the
					// cast yields null, the cache stays null and the conversion is tried again on
					// the next read.
					_jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		public override bool Equals(System.Object input)
		{
			return this.Equals(input as ContentConfigurationSetting);
		}

		public virtual bool Equals(ContentConfigurationSetting input)
		{
			if (input == null)
				return false;
			// The wrapper's Equals compares its text with this object's ToJson output, so a plain
			// object equals a wrapper only when its indented serialized form matches the wrapped
			// text character for character.
			if (input is ContentConfigurationSettingJsonWrapper)
				return input.Equals((object)this);
			// Constraints must hold matching dictionaries in the same order; each pair is compared
			// with the dictionaries' own Equals.
			return 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.Constraints == input.Constraints ||
					this.Constraints != null &&
					input.Constraints != null &&
					this.Constraints.SequenceEqual(input.Constraints)
				) && 
				(
					this.RebootRequired == input.RebootRequired ||
					(this.RebootRequired.Equals(input.RebootRequired))
				) && 
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Start at 41 and multiply by 59 for each field. Arithmetic is unchecked, so it wraps on
		/// overflow. Null members are skipped. Constraints is hashed element by element.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.Constraints != null)
					foreach (var item in this.Constraints)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				// Example: with Name and Constraints null, RebootRequired false and no extension
				// data, the hash is 41 * 59 + 0 = 2419; RebootRequired true gives 2420.
				hashCode = hashCode * 59 + this.RebootRequired.GetHashCode();
				// Reading AdditionalProperties fills the expando cache as a side effect; the value
				// hashed is the raw JObject, through the same JToken comparison that DeepEquals
				// uses in Equals.
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

		public override string ToString()
		{
			var sb = new StringBuilder();
			sb.Append("Name: ").Append(Name).Append(", ");
			sb.Append("Constraints: ").Append(Constraints).Append(", ");
			sb.Append("RebootRequired: ").Append(RebootRequired);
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
		/// Allowed only once; a second call throws even with the same value, and GetExtensionData
		/// returns null until the first call.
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
