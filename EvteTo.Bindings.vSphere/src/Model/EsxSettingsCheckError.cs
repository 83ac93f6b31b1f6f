namespace EvteTo.Bindings.vSphere.Model
{
	using System;
	using System.Text;
	using System.Linq;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
	using System.Dynamic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
	using System.Runtime.Serialization;
	using Newtonsoft.Json.Converters;

	/// <summary>
	/// A data structure representing an issue found during pre-remediation checks.
	/// </summary>
	[DataContract ( Name = "Esx.Settings.CheckError")]
	public class EsxSettingsCheckError : IExtensionData, IEquatable<EsxSettingsCheckError>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json puts JSON members that match no mapped property into this object during
		/// deserialization, so unknown fields from the server are not lost.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Built from the extension data on first read and then cached, so changes made to the raw
		/// extension data afterwards are not reflected.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonConstructor]
		public EsxSettingsCheckError()
		{
		}
		/// <summary>
		/// Addition information explaining how the problem was or could be resolved.
		/// </summary>
		[DataMember(Name = "resolution", EmitDefaultValue = true)]
		public virtual VapiStdLocalizableMessage Resolution { get; set; }

		/// <summary>
		/// Primary information regarding the pre-remediation issue
		/// </summary>
		[DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
		public virtual VapiStdLocalizableMessage Description { get; set; }

		/// <summary>
		/// Json Extension Data
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Stays null when the JSON carried no unmapped members, and then conversion is
				// tried again on each read.
				if (_jsonExtensionExpandoObject == null)
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				return _jsonExtensionExpandoObject;
			}
		}

		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals (object input) => this.Equals(input as EsxSettingsCheckError);

		/// <summary>
		/// Returns true if EsxSettingsCheckError instances are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsCheckError to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals (EsxSettingsCheckError input)
		{
			if (input == null)
				return false;
			if (input is EsxSettingsCheckErrorJsonWrapper)
				return input.Equals((object)this);

			// A null property equals only another null property.
			return 
			(
				this.Resolution == input.Resolution ||
				(this.Resolution != null &&
				this.Resolution.Equals(input.Resolution))) && 
			(
				this.Description == input.Description ||
				(this.Description != null &&
				this.Description.Equals(input.Description))) && 
			((JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) || (AdditionalProperties != null &&
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode ()
		{
			// The hash uses the same fields as Equals, so equal instances give equal hashes as
			// long as the properties are not changed while the object sits in a hash set or
			// dictionary.
			unchecked // Overflow is fine, just wrap
			{
				int hash = 41;
				if (this.Resolution != null)
					hash = hash * 59 + this.Resolution.GetHashCode();
					if (this.Description != null)
					hash = hash * 59 + this.Description.GetHashCode();
				if (AdditionalProperties != null)
					hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hash;
			}
		}

		/// <summary>
		/// To string
		/// </summary>
		/// <returns>String</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			// A null Resolution prints as an empty value rather than throwing.
			sb.Append("Resolution: " + Resolution?.ToString() + ", ");
			sb.Append("Description: " + Description?.ToString());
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

		private object __extensionData;
		private bool _extensionDataSet = false;

		public object GetExtensionData()
		{
			return __extensionData;
		}

		public void SetExtensionData(object extensionData)
		{
			// Extension data may be set only once. A second call throws and keeps the first value.
			if(_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

	/// <summary>
	/// Carries raw JSON text in place of typed fields, so every typed property throws and only the
	/// JSON text is available.
	/// </summary>
	public class EsxSettingsCheckErrorJsonWrapper : EsxSettingsCheckError, IJsonWrapper
	{
		private readonly string _jsonString;

		public EsxSettingsCheckErrorJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		public override VapiStdLocalizableMessage Resolution
		{
			// Getters and setters both throw, so code that reads the model's fields must check for
			// IJsonWrapper first.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override VapiStdLocalizableMessage Description
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Returns the text exactly as it was given, without parsing or reformatting.
		/// </summary>
		public override string ToJson()
		{
			return this._jsonString;
		}

		public string GetJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// String form of the object
		/// </summary>
		/// <returns>The wrapped Json string</returns>
		public override string ToString()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals (object input) => this.Equals(input as EsxSettingsCheckError);

		/// <summary>
		/// Returns true if EsxSettingsCheckError json strings are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsCheckError to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals (EsxSettingsCheckError input)
		{
			if (input == null)
				return false;

			// Compares JSON text, so JSON from a typed instance matches only if it is formatted
			// the same way, since ToJson on a typed instance produces indented output.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode ()
		{
			return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
}
