using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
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
   /// Base of the source types. JsonSubtypes reads "resource_type" to pick ApiRequestBody or
   /// ResourceOperation on deserialization; any other value leaves the object as a plain Source.
   /// </summary>
   [DataContract(Name = "Source")]
      [JsonConverter(typeof(JsonSubtypes), "resource_type")]
		[JsonSubtypes.KnownSubType(typeof(ApiRequestBody), "ApiRequestBody")]
		[JsonSubtypes.KnownSubType(typeof(ResourceOperation), "ResourceOperation")]
	public class Source : IExtensionData, IEquatable<Source>, IValidatableObject
	{

		/// <summary>
		/// This attribute specifies the type of SourceData (information about a resource being affected by an operation).  The format of different source data types should be described in the documentation of the classes corresponding to them with resource_type as &#39;API_REQUEST_BODY&#39; or &#39;RESOURCE_OPERATION&#39;. The resource_type attribute is mandatory for any SourceData instance. 
		/// </summary>
		/// <value>This attribute specifies the type of SourceData (information about a resource being affected by an operation).  The format of different source data types should be described in the documentation of the classes corresponding to them with resource_type as &#39;API_REQUEST_BODY&#39; or &#39;RESOURCE_OPERATION&#39;. The resource_type attribute is mandatory for any SourceData instance. </value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ResourceTypeEnum
		{
			/// <summary>
			/// Enum ResourceOperation for "ResourceOperation"
			/// </summary>
			 [EnumMember(Value = "ResourceOperation")] ResourceOperation = 1,
			/// <summary>
			/// Enum ApiRequestBody for "ApiRequestBody"
			/// </summary>
			 [EnumMember(Value = "ApiRequestBody")] ApiRequestBody = 2
		}
		private ResourceTypeEnum _ResourceType;
		/// <summary>
		/// Tracks whether ResourceType was ever assigned, because the enum itself always holds a
		/// value and cannot show absence.
		/// </summary>
		private bool _flagResourceType;
		/// <summary>
		/// This attribute specifies the type of SourceData (information about a resource being affected by an operation).  The format of different source data types should be described in the documentation of the classes corresponding to them with resource_type as &#39;API_REQUEST_BODY&#39; or &#39;RESOURCE_OPERATION&#39;. The resource_type attribute is mandatory for any SourceData instance.
		/// </summary>
		/// <value>This attribute specifies the type of SourceData (information about a resource being affected by an operation).  The format of different source data types should be described in the documentation of the classes corresponding to them with resource_type as &#39;API_REQUEST_BODY&#39; or &#39;RESOURCE_OPERATION&#39;. The resource_type attribute is mandatory for any SourceData instance.</value>
		[DataMember(Name="resource_type", IsRequired = true, EmitDefaultValue = true)]
		public virtual ResourceTypeEnum ResourceType
		{
			get
			{
				return _ResourceType;
			}
			set
			{
				_ResourceType = value;
				// Assigning any value, including the default, marks the property for
				// serialization.
				_flagResourceType = true;
			}
		}

		/// <summary>
		/// Returns true if ResourceType has been set and should be serialized.
		/// </summary>
		public bool ShouldSerializeResourceType()
		{
			// Until ResourceType is assigned, resource_type is left out of the JSON even though it
			// is marked required.
			return _flagResourceType;
		}
		/// <summary>
		/// Newtonsoft puts JSON properties that match no member here, so unknown fields survive a
		/// round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		[JsonConstructorAttribute]
		public Source()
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
					// Built once on first read and cached; if no unknown properties were seen this
					// stays null and is retried on the next read.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as Source);
		}

		/// <summary>
		/// Returns true if Source instances are equal
		/// </summary>
		/// <param name="input">Instance of Source to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(Source input)
		{
			if (input == null)
				return false;

			return 
				(
					this.ResourceType == input.ResourceType ||
					(this.ResourceType.Equals(input.ResourceType))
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
			unchecked
			{
				int hashCode = 41;

				// Seed 41 and factor 59 combine field hashes; unchecked lets the product wrap
				// around instead of throwing.
				hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
			sb.Append("ResourceType: " + this.ResourceType);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{ 

			yield break;
		}

		public object GetExtensionData()
		{
			return this.__extensionData;
		}
		public void SetExtensionData(object extensionData)
		{
			// Extension data may be set once only; a second call throws and leaves the first value
			// in place.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			this.__extensionData = extensionData;
		}
	}
}
