using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
   /// <summary>
   /// Dashboard spacer with no fields of its own; everything is inherited from WidgetConfiguration
   /// or kept as extra JSON.
   /// </summary>
   [DataContract(Name = "SpacerWidgetConfiguration")]
      [JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class SpacerWidgetConfiguration : WidgetConfiguration, IExtensionData, IEquatable<SpacerWidgetConfiguration>, IValidatableObject
	{

		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		[JsonConstructorAttribute]
		public SpacerWidgetConfiguration()
		{
		}

		/// <summary>
		/// Gets additional properties set for the object. These properties are part of JSON body
		/// but are not defined in open API schema. At any point, this list will contain properties that
		/// has not been either accessed or identified by the deserializer.
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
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
			return this.Equals(input as SpacerWidgetConfiguration);
		}

		/// <summary>
		/// Returns true if SpacerWidgetConfiguration instances are equal
		/// </summary>
		/// <param name="input">Instance of SpacerWidgetConfiguration to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SpacerWidgetConfiguration input)
		{
			if (input == null)
				return false;

			return 
				base.Equals(input) && 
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
			unchecked
			{
				int hashCode = base.GetHashCode();
				if (this.AdditionalProperties != null)
				{
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}

				return hashCode;
			}
		}

		/// <summary>
		/// Returns the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// Nothing is appended, so this always returns an empty string.
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{ 
			// Only WidgetConfiguration's checks apply.
			foreach (IValidationResult result in base.Validate()) { yield return result; }

			yield break;
		}

		public object GetExtensionData()
		{
			return this.__extensionData;
		}
		public void SetExtensionData(object extensionData)
		{
			// A second call throws; the deserializer is expected to be the only caller.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
