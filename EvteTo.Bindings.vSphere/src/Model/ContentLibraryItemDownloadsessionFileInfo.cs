using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.IO;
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
	/// ContentLibraryItemDownloadsessionFileInfo
	/// </summary>
	[DataContract(Name = "Content.Library.Item.Downloadsession.File.Info")]
	public class ContentLibraryItemDownloadsessionFileInfo : IExtensionData, IEquatable<ContentLibraryItemDownloadsessionFileInfo>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft fills this with any JSON members that match no declared property, so unknown
		/// fields survive a read and write round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Cache for AdditionalProperties, built on first access and never refreshed, so later
		/// changes to the extension JObject are not reflected.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;
		private object __extensionData;
		/// <summary>
		/// Guards SetExtensionData so the stored value can be assigned only once per instance.
		/// </summary>
		private bool _extensionDataSet;

		/// <summary>
		/// Initializes a new instance of the ContentLibraryItemDownloadsessionFileInfo class.
		/// </summary>
		[JsonConstructorAttribute]
		public ContentLibraryItemDownloadsessionFileInfo() { }

		/// <summary>
		/// Gets or sets the ChecksumInfo.
		/// Checksum of the file. Should be set by the source for the file from being downloaded. Callers should use setChecksum to set the value.
		/// </summary>
		[DataMember(Name = "checksum_info", EmitDefaultValue = true)]
		public virtual ContentLibraryItemFileChecksumInfo ChecksumInfo { get; set; }

		/// <summary>
		/// Gets or sets the Status.
		/// State of the download. Only PREPARED and ERROR states are valid ones for end -users. A download file for which endpoint information is already found by the user has status PREPARED. Files that are not yet prepared are in the UNPREPARED state. Other invalid states include INPROGRESS and COMPLETE which are internally used. Downloading a file in any states other than PREPARED will result in error.
		/// </summary>
		[DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Status { get; set; }

		/// <summary>
		/// Gets or sets the Size.
		/// Size of the file in bytes. Should be set by the prepare call if not specified earlier.
		/// </summary>
		[DataMember(Name = "size", EmitDefaultValue = true)]
		public virtual long? Size { get; set; }

		/// <summary>
		/// Gets or sets the Name.
		/// Name of the file to be downloaded. For LibraryItems of type OVF, file names cannot exceed the 249 character limit.
		/// </summary>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Name { get; set; }

		/// <summary>
		/// Gets or sets the BytesTransferred.
		/// Aggregate byte count of data received as well as data skipped. Skipped files are the ones finished before resuming download after failure. The progress of download at file level can be obtained by dividing bytesTransferred by size attributes.
		/// </summary>
		[DataMember(Name = "bytes_transferred", IsRequired = true, EmitDefaultValue = true)]
		public virtual long BytesTransferred { get; set; }

		/// <summary>
		/// Gets or sets the ErrorMessage.
		/// Error message describing the errors if any encountered when either preparing the file for download or while transferring the file content. This attribute is non-null only if status is ERROR.
		/// </summary>
		[DataMember(Name = "error_message", EmitDefaultValue = true)]
		public virtual VapiStdLocalizableMessage ErrorMessage { get; set; }

		/// <summary>
		/// Gets or sets the DownloadEndpoint.
		/// The download transfer endpoint. This information is only available when the transfer endpoint is requested for via the api_call::ContentLibraryItemDownloadsessionFile#prepare(java.lang.String, com.evteto.content.library.item_api.DownloadsessionFile.PrepareRequest) method.
		/// </summary>
		[DataMember(Name = "download_endpoint", EmitDefaultValue = true)]
		public virtual ContentLibraryItemTransferEndpoint DownloadEndpoint { get; set; }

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
					// Stays null when no unknown fields were read, and then every access retries
					// the conversion until data appears.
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
			// Serializes every property, including the extension data, so unknown fields read
			// earlier are written back out.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">object to be compared.</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// A null or differently typed argument casts to null and yields false.
			return Equals(input as ContentLibraryItemDownloadsessionFileInfo);
		}

		/// <summary>
		/// Returns true if ContentLibraryItemDownloadsessionFileInfo instances are equal.
		/// </summary>
		/// <param name="input">Instance of ContentLibraryItemDownloadsessionFileInfo to be compared.</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(ContentLibraryItemDownloadsessionFileInfo input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is ContentLibraryItemDownloadsessionFileInfoJsonWrapper)
			{
				return input.Equals((object)this);
			}
			// Each field counts as equal when both sides are null or when the left side's Equals
			// agrees, so a null left value paired with a non-null right value is unequal.
			return
				(
					this.ChecksumInfo == input.ChecksumInfo ||
					(this.ChecksumInfo != null && this.ChecksumInfo.Equals(input.ChecksumInfo))
				) &&
				(
					this.Status == input.Status ||
					(this.Status != null && this.Status.Equals(input.Status))
				) &&
				(
					this.Size == input.Size ||
					(this.Size != null && this.Size.Equals(input.Size))
				) &&
				(
					this.Name == input.Name ||
					(this.Name != null && this.Name.Equals(input.Name))
				) &&
				(
					this.BytesTransferred == input.BytesTransferred ||
					this.BytesTransferred.Equals(input.BytesTransferred)
				) &&
				(
					this.ErrorMessage == input.ErrorMessage ||
					(this.ErrorMessage != null && this.ErrorMessage.Equals(input.ErrorMessage))
				) &&
				(
					this.DownloadEndpoint == input.DownloadEndpoint ||
					(this.DownloadEndpoint != null && this.DownloadEndpoint.Equals(input.DownloadEndpoint))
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
			// Each step multiplies by 59 and adds a field hash. For example, starting at 41 and
			// mixing in a Status hash of 7 gives 41 * 59 + 7 = 2426. Products that exceed int
			// range wrap around instead of throwing.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.ChecksumInfo != null)
				{
					hashCode = (hashCode * 59) + this.ChecksumInfo.GetHashCode();
				}
				if (this.Status != null)
				{
					hashCode = (hashCode * 59) + this.Status.GetHashCode();
				}
				// A nullable long with no value hashes to 0 here, so no null check is needed.
				hashCode = (hashCode * 59) + this.Size.GetHashCode();
				if (this.Name != null)
				{
					hashCode = (hashCode * 59) + this.Name.GetHashCode();
				}
				hashCode = (hashCode * 59) + this.BytesTransferred.GetHashCode();
				if (this.ErrorMessage != null)
				{
					hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
				}
				if (this.DownloadEndpoint != null)
				{
					hashCode = (hashCode * 59) + this.DownloadEndpoint.GetHashCode();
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
			// Extension data is left out, so two instances that print the same can still differ in
			// unknown fields.
			StringBuilder sb = new StringBuilder();
			sb.Append("ChecksumInfo: ").Append(this.ChecksumInfo).Append(", ");
			sb.Append("Status: ").Append(this.Status).Append(", ");
			sb.Append("Size: ").Append(this.Size).Append(", ");
			sb.Append("Name: ").Append(this.Name).Append(", ");
			sb.Append("BytesTransferred: ").Append(this.BytesTransferred).Append(", ");
			sb.Append("ErrorMessage: ").Append(this.ErrorMessage).Append(", ");
			sb.Append("DownloadEndpoint: ").Append(this.DownloadEndpoint);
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
			// A second call throws, so only the first assignment, made during deserialization, is
			// kept.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}
}
