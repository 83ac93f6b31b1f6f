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
	/// Validation error returned on file upload.
	/// </summary>
	[DataContract(Name = "Content.Library.Item.Updatesession.File.ValidationError")]
	public class ContentLibraryItemUpdatesessionFileValidationError : IExtensionData, IEquatable<ContentLibraryItemUpdatesessionFileValidationError>, IValidatableObject
	{
		#region JSON parser
		/// <summary>
		/// Newtonsoft uses this parameterless constructor on deserialization, so properties are
		/// filled by their setters afterwards.
		/// </summary>
		[JsonConstructor]
		#endregion
		public ContentLibraryItemUpdatesessionFileValidationError()
		{
		}

		#region Data declaration and initialization

		/// <summary>
		/// Name of the file being validated
		/// </summary>
		[DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Name { get; set; }
		/// <summary>
		/// Detailed error information for the particular file.
		/// </summary>
		[DataMember(Name = "error_message", IsRequired = true, EmitDefaultValue = true)]
		public virtual VapiStdLocalizableMessage ErrorMessage { get; set; }

		/// <summary>
		/// Newtonsoft puts every JSON member not mapped to a declared property into this object, so
		/// unknown fields survive a round trip through ToJson.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		/// <summary>
		/// Gets the additional properties received from JSON, but not defined 
		/// in this ContentLibraryItemUpdatesessionFileValidationError
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The conversion runs once; later reads return the same ExpandoObject, so edits to
				// it persist but later changes to the raw JSON data are not seen.
				if (_jsonExtensionExpandoObject == null) 
				{
					// Stays null when the JSON had no unknown members, and a null result is
					// retried on every read.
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
			return this.Equals(input as ContentLibraryItemUpdatesessionFileValidationError);
		}

		/// <summary>
		/// Returns true if ContentLibraryItemUpdatesessionFileValidationError instances are equal
		/// </summary>
		/// <param name="input">Instance of ContentLibraryItemUpdatesessionFileValidationError to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(ContentLibraryItemUpdatesessionFileValidationError input)
		{
			if (input == null)
			{
				return false;
			}
			if (input is ContentLibraryItemUpdatesessionFileValidationErrorJsonWrapper)
			{
				return input.Equals((object)this);
			}

			// Null and null compare equal; the Equals of a non-null Name or ErrorMessage handles a
			// null argument.
			return 
			(
				this.Name == input.Name ||
				(this.Name != null && this.Name.Equals(input.Name))
			) && 
			(
				this.ErrorMessage == input.ErrorMessage ||
				(this.ErrorMessage != null && this.ErrorMessage.Equals(input.ErrorMessage))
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
				// Nulls are skipped rather than hashed, so a null and a missing property give the
				// same result; overflow wraps inside unchecked.
				int hashCode = 41;
				if (this.Name != null)
				{
					hashCode = (hashCode * 59) + this.Name.GetHashCode();
				}
				if (this.ErrorMessage != null)
				{
					hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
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
			// ErrorMessage is appended through its own ToString, and extra properties are left
			// out.
			sb.Append("Name: ").Append(Name).Append(", ");
			sb.Append("ErrorMessage: ").Append(ErrorMessage);
			return sb.ToString();
		}

		/// <summary>
		/// Validates the ContentLibraryItemUpdatesessionFileValidationError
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
			// The extension data can be set once only; a second call throws and keeps the first
			// value.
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
