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
	/// A data structure representing the pre-remediation check result for a software patch
	/// </summary>
	[DataContract ( Name = "Esx.Settings.CheckStatus")]
	public class EsxSettingsCheckStatus : IExtensionData, IEquatable<EsxSettingsCheckStatus>, IValidatableObject
	{
		/// <summary>
		/// Newtonsoft.Json collects JSON members that match no mapped property here, so fields the
		/// server adds later survive deserialization.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;

		/// <summary>
		/// Converted from the extension data on first access and then cached. Later changes to the
		/// JObject are not seen.
		/// </summary>
		private ExpandoObject _jsonExtensionExpandoObject;

		[JsonConstructor]
		public EsxSettingsCheckStatus()
		{
		}
		/// <summary>
		/// A list of issues that would prevent remediation
		/// </summary>
		[DataMember(Name = "errors", EmitDefaultValue = true)]
		public virtual List<EsxSettingsCheckError> Errors { get; set; }

		/// <summary>
		/// An identifier indicating the entity that generated the check. This is typically the identifier of a software package.
		/// </summary>
		[DataMember(Name = "originator", EmitDefaultValue = true)]
		public virtual string Originator { get; set; }

		/// <summary>
		/// A description of the performed check
		/// </summary>
		[DataMember(Name = "check", IsRequired = true, EmitDefaultValue = true)]
		public virtual EsxSettingsCheckDescription Check { get; set; }

		/// <summary>
		/// Status of the check
		/// </summary>
		[DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Status { get; set; }

		/// <summary>
		/// Json Extension Data
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// Stays null when no unmapped members were present, and then conversion is
				// attempted again on every access.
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
		public override bool Equals (object input) => this.Equals(input as EsxSettingsCheckStatus);

		/// <summary>
		/// Returns true if EsxSettingsCheckStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsCheckStatus to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals (EsxSettingsCheckStatus input)
		{
			if (input == null)
				return false;
			if (input is EsxSettingsCheckStatusJsonWrapper)
				return input.Equals((object)this);

			// Errors are compared element by element in order, so the same issues in a different
			// order are unequal. A null list equals only another null list, never an empty one.
			return 
			(
				this.Errors == input.Errors ||
				this.Errors != null &&
				input.Errors != null &&
				this.Errors.SequenceEqual(input.Errors)
			) && 
			(
				this.Originator == input.Originator ||
				(this.Originator != null &&
				this.Originator.Equals(input.Originator))) && 
			(
				this.Check == input.Check ||
				(this.Check != null &&
				this.Check.Equals(input.Check))) && 
			(
				this.Status == input.Status ||
				(this.Status != null &&
				this.Status.Equals(input.Status))) && 
			((JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) || (AdditionalProperties != null &&
				JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode ()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hash = 41;
				if (this.Errors != null)
					foreach (var item in this.Errors)
						hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
					if (this.Originator != null)
					hash = hash * 59 + this.Originator.GetHashCode();
					if (this.Check != null)
					hash = hash * 59 + this.Check.GetHashCode();
					if (this.Status != null)
					hash = hash * 59 + this.Status.GetHashCode();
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
			// List ToString prints the type name, not the errors, so the errors themselves are not
			// shown in this text.
			sb.Append("Errors: " + Errors?.ToString() + ", ");
			sb.Append("Originator: " + Originator + ", ");
			sb.Append("Check: " + Check?.ToString() + ", ");
			sb.Append("Status: " + Status);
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
			// Only the first call is accepted. Later calls throw so that values set by the
			// deserializer are not replaced.
			if(_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
	}

	/// <summary>
	/// Holds JSON text received as-is. The typed properties are unusable, and only ToJson, GetJson
	/// and ToString return data.
	/// </summary>
	public class EsxSettingsCheckStatusJsonWrapper : EsxSettingsCheckStatus, IJsonWrapper
	{
		private readonly string _jsonString;

		public EsxSettingsCheckStatusJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		public override List<EsxSettingsCheckError> Errors
		{
			// Every accessor throws, including setters, so serializers and copy routines that
			// touch the typed properties will fail on this type.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string Originator
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override EsxSettingsCheckDescription Check
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string Status
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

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
		public override bool Equals (object input) => this.Equals(input as EsxSettingsCheckStatus);

		/// <summary>
		/// Returns true if EsxSettingsCheckStatus json strings are equal
		/// </summary>
		/// <param name="input">Instance of EsxSettingsCheckStatus to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals (EsxSettingsCheckStatus input)
		{
			if (input == null)
				return false;

			// A typed instance is compared through its indented serializer output, so differences
			// in whitespace or member order make the two unequal.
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
