using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
	/// <summary>
	/// Validation result returned on successful file upload.
	/// </summary>
	[DataContract(Name = "Content.Library.Item.Updatesession.File.ValidationResult")]
	public class ContentLibraryItemUpdatesessionFileValidationResult : IExtensionData, IEquatable<ContentLibraryItemUpdatesessionFileValidationResult>, IValidatableObject
	{
		#region JSON parser
		/// <summary>
		/// Newtonsoft uses this constructor and then fills the properties through their setters.
		/// </summary>
		[JsonConstructor]
		#endregion
		public ContentLibraryItemUpdatesessionFileValidationResult()
		{
		}

		#region Data declaration and initialization

		/// <summary>
		/// Flag indicating if a file has any errors.
		/// </summary>
		[DataMember(Name = "has_errors", IsRequired = true, EmitDefaultValue = true)]
		public virtual bool HasErrors { get; set; }
		/// <summary>
		/// Validation error information for the files.
		/// </summary>
		[DataMember(Name = "invalid_files", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<ContentLibraryItemUpdatesessionFileValidationError> InvalidFiles { get; set; }
		/// <summary>
		/// Array of files which are missing in the library item.
		/// </summary>
		[DataMember(Name = "missing_files", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<string> MissingFiles { get; set; }

		/// <summary>
		/// JSON members that match no declared property are gathered here and written back out by
		/// ToJson.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Gets the additional properties received from JSON, but not defined 
		/// in this ContentLibraryItemUpdatesessionFileValidationResult
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Converted once and cached; returns null while the JSON had no unknown members.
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
			return this.Equals(input as ContentLibraryItemUpdatesessionFileValidationResult);
		}

		/// <summary>
		/// Returns true if ContentLibraryItemUpdatesessionFileValidationResult instances are equal
		/// </summary>
		/// <param name="input">Instance of ContentLibraryItemUpdatesessionFileValidationResult to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(ContentLibraryItemUpdatesessionFileValidationResult input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is ContentLibraryItemUpdatesessionFileValidationResultJsonWrapper)
			{
				return input.Equals((object)this);
			}

			// The HasErrors test is always decided by value, since bool has no null case.
			return 
			(
				this.HasErrors == input.HasErrors ||
				this.HasErrors.Equals(input.HasErrors)
			) && 
			(
				this.InvalidFiles == input.InvalidFiles ||
				this.InvalidFiles != null &&
				input.InvalidFiles != null &&
				this.InvalidFiles.SequenceEqual(input.InvalidFiles)
			) && 
			(
				this.MissingFiles == input.MissingFiles ||
				this.MissingFiles != null &&
				input.MissingFiles != null &&
				this.MissingFiles.SequenceEqual(input.MissingFiles)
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
				int hashCode = 41;
				// HasErrors always adds to the hash, so false and true give different seeds even
				// with every list null.
				hashCode = (hashCode * 59) + this.HasErrors.GetHashCode();
				if (this.InvalidFiles != null)
				{
					foreach (var item in this.InvalidFiles)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				}
				if (this.MissingFiles != null)
				{
					foreach (var item in this.MissingFiles)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
			sb.Append("HasErrors: ").Append(HasErrors).Append(", ");
			// A List prints its type name, not its items, so this output shows no file names.
			sb.Append("InvalidFiles: ").Append(InvalidFiles).Append(", ");
			sb.Append("MissingFiles: ").Append(MissingFiles);
			return sb.ToString();
		}

		/// <summary>
		/// Validates the ContentLibraryItemUpdatesessionFileValidationResult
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
			// Only the first call stores a value; any later call throws.
			if (_extensionDataSet)
			{
				throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		private object __extensionData;
		private bool _extensionDataSet = false;
	}
}
