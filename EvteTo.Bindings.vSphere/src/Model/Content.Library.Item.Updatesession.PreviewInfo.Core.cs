using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Preview Information of files of content library item update session
	/// </summary>
	[DataContract(Name = "Content.Library.Item.Updatesession.PreviewInfo")]
	public class ContentLibraryItemUpdatesessionPreviewInfo : IExtensionData, IEquatable<ContentLibraryItemUpdatesessionPreviewInfo>, IValidatableObject
	{
		#region JSON parser
		/// <summary>
		/// Newtonsoft creates the object with this constructor and sets members afterwards, so
		/// optional members left out of the JSON stay null.
		/// </summary>
		[JsonConstructor]
		#endregion
		public ContentLibraryItemUpdatesessionPreviewInfo()
		{
		}

		#region Data declaration and initialization

		/// <summary>
		/// The state of the local library item content.
		/// </summary>
		[DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
		public virtual string State { get; set; }
		/// <summary>
		/// Verfied chain of certificates used to sign the manifest.
		/// </summary>
		[DataMember(Name = "cert_chain", EmitDefaultValue = true)]
		public virtual List<string> CertChain { get; set; }
		/// <summary>
		/// Errors and Warnings occured during verification of the manifest
		/// </summary>
		[DataMember(Name = "warnings", EmitDefaultValue = true)]
		public virtual List<ContentLibraryItemUpdatesessionPreviewWarningInfo> Warnings { get; set; }
		/// <summary>
		/// Verified manifest certificate information
		/// </summary>
		[DataMember(Name = "certificate_info", EmitDefaultValue = true)]
		public virtual ContentLibraryItemUpdatesessionCertificateInfo CertificateInfo { get; set; }

		/// <summary>
		/// Unknown JSON members are collected here so a round trip keeps them.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Gets the additional properties received from JSON, but not defined 
		/// in this ContentLibraryItemUpdatesessionPreviewInfo
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Cached after the first successful conversion; stays null and is retried while
				// there is no extension data.
				if (_jsonExtensionExpandoObject == null) 
				{
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}
		}
		private ExpandoObject _jsonExtensionExpandoObject;

		#endregion
		/// <summary>
		/// To JSON string
		/// </summary>
		/// <returns>JSON string</returns>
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
			return this.Equals(input as ContentLibraryItemUpdatesessionPreviewInfo);
		}

		/// <summary>
		/// Returns true if ContentLibraryItemUpdatesessionPreviewInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of ContentLibraryItemUpdatesessionPreviewInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(ContentLibraryItemUpdatesessionPreviewInfo input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is ContentLibraryItemUpdatesessionPreviewInfoJsonWrapper)
			{
				return input.Equals((object)this);
			}

			// State and CertificateInfo compare by value with null matching null; CertChain and
			// Warnings must match item by item in order, and a null list differs from an empty
			// one.
			return 
			(
				this.State == input.State ||
				(this.State != null && this.State.Equals(input.State))
			) && 
			(
				this.CertChain == input.CertChain ||
				this.CertChain != null &&
				input.CertChain != null &&
				this.CertChain.SequenceEqual(input.CertChain)
			) && 
			(
				this.Warnings == input.Warnings ||
				this.Warnings != null &&
				input.Warnings != null &&
				this.Warnings.SequenceEqual(input.Warnings)
			) && 
			(
				this.CertificateInfo == input.CertificateInfo ||
				(this.CertificateInfo != null && this.CertificateInfo.Equals(input.CertificateInfo))
			) && (
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
			);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // https://stackoverflow.com/a/263416/677735 
			{
				// With every member null the result is the seed 41; each non-null member folds in
				// as hash * 59 + member hash, wrapping on overflow.
				int hashCode = 41;
				if (this.State != null)
				{
					hashCode = (hashCode * 59) + this.State.GetHashCode();
				}
				if (this.CertChain != null)
				{
					foreach (var item in this.CertChain)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}
				if (this.Warnings != null)
				{
					foreach (var item in this.Warnings)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}
				if (this.CertificateInfo != null)
				{
					hashCode = (hashCode * 59) + this.CertificateInfo.GetHashCode();
				}
				if (this.AdditionalProperties != null)
				{
					hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
			sb.Append("State: ").Append(State).Append(", ");
			// Lists print as their type name, not their items.
			sb.Append("CertChain: ").Append(CertChain).Append(", ");
			sb.Append("Warnings: ").Append(Warnings).Append(", ");
			sb.Append("CertificateInfo: ").Append(CertificateInfo);
			return sb.ToString();
		}

		/// <summary>
		/// Validates the ContentLibraryItemUpdatesessionPreviewInfo
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}

		/// <summary>
		/// Get the extension data
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Set the extension data
		/// </summary>
		public void SetExtensionData(object extensionData)
		{
			if (_extensionDataSet)
			{
				// A second call throws and leaves the stored value unchanged.
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet = false;
	}
}
