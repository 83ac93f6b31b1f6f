using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// ContentLibraryItemDownloadsessionFilePrepareRequest
	/// </summary>
	[DataContract(Name = "Content_Library_Item_Downloadsession_File_prepare_request")]
	public class ContentLibraryItemDownloadsessionFilePrepareRequest : IExtensionData, IEquatable<ContentLibraryItemDownloadsessionFilePrepareRequest>, IValidatableObject
	{
		/// <summary>
		/// Captures unknown JSON members so they are written back on serialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the ContentLibraryItemDownloadsessionFilePrepareRequest class.
		/// </summary>
		[JsonConstructorAttribute]
		public ContentLibraryItemDownloadsessionFilePrepareRequest() { }

		/// <summary>
		/// Gets or sets the FileName.
		/// The name of the file to be downloaded. For LibraryItems of type OVF, file names cannot exceed the 249 character limit.
		/// </summary>
		[DataMember(Name = "file_name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string FileName { get; set; }

		/// <summary>
		/// Gets or sets the EndpointType.
		/// Endpoint type for the download request. If not specified or if HTTP is given then the transfer URI in the response will point to the HTTP endpoint which will be hosted on the ESXi host or VC Inventory Service. If NFC is specified, then the transfer URI in the response will point to the NFC endpoint to be hosted on the ESXi host.
		/// </summary>
		[DataMember(Name = "endpoint_type", EmitDefaultValue = true)]
		public virtual string EndpointType { get; set; }

		/// <summary>
		/// Gets the additional properties.
		/// </summary>
		/// <returns>The additional properties.</returns>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if (_jsonExtensionExpandoObject == null)
				{
					// The conversion is done once and cached. It stays null while no unknown
					// fields exist.
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}

		/// <summary>
		/// Get the string presentation of the object as JSON.
		/// </summary>
		/// <returns>JSON string presentation of the object.</returns>
		public virtual string ToJson()
		{
			// Unknown fields captured during deserialization are serialized back alongside
			// FileName and EndpointType.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">object to be compared.</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as ContentLibraryItemDownloadsessionFilePrepareRequest);
		}

		/// <summary>
		/// Returns true if ContentLibraryItemDownloadsessionFilePrepareRequest instances are equal.
		/// </summary>
		/// <param name="input">Instance of ContentLibraryItemDownloadsessionFilePrepareRequest to be compared.</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(ContentLibraryItemDownloadsessionFilePrepareRequest input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is ContentLibraryItemDownloadsessionFilePrepareRequestJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// Strings are compared ordinally through string.Equals. A null on both sides counts as
			// equal.
			return
				(
					this.FileName == input.FileName ||
					(this.FileName != null && this.FileName.Equals(input.FileName))
				) &&
				(
					this.EndpointType == input.EndpointType ||
					(this.EndpointType != null && this.EndpointType.Equals(input.EndpointType))
				) && (
					JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash Code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Uses the seed 41 and the multiplier 59.
				int hashCode = 41;
				if (this.FileName != null)
				{
					hashCode = (hashCode * 59) + this.FileName.GetHashCode();
				}
				if (this.EndpointType != null)
				{
					hashCode = (hashCode * 59) + this.EndpointType.GetHashCode();
				}
				if (this.AdditionalProperties != null)
				{
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				}
				return hashCode;
			}
		}

		/// <summary>
		/// Gets the string presentation of the object.
		/// </summary>
		/// <returns>String presentation of the object.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("FileName: ").Append(this.FileName).Append(", ");
			sb.Append("EndpointType: ").Append(this.EndpointType);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation Result enumeration</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		/// <summary>
		/// Gets the extension data stored in this instance.
		/// </summary>
		/// <returns>Extension data as originally provided to SetExtensionData(), or null if none</returns>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Stores the provided extensionData in this instance.
		/// </summary>
		/// <param name="extensionData">The extension data to store</param>
		public void SetExtensionData(object extensionData)
		{
			// The value can be written once only, and a repeat call throws instead of overwriting.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
