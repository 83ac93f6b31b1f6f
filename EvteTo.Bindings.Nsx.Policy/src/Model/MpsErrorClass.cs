using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Generic Error class to report errors 
	/// </summary>
	[DataContract(Name = "MpsErrorClass")]
	public class MpsErrorClass : IExtensionData, IEquatable<MpsErrorClass>, IValidatableObject
	{
#pragma warning disable 414
		/// <summary>
		/// Newtonsoft collects every JSON property with no matching member into this object on read
		/// and writes it back out on write, so unknown fields survive a round trip.
		/// </summary>
		[JsonExtensionData]
		private JObject _jsonExtensionData;
		ExpandoObject _jsonExtensionExpandoObject;
		private Object __extensionData;
		private Boolean _extensionDataSet;
#pragma warning restore 414
		/// <summary>
		/// Initializes a new instance of the <see cref="MpsErrorClass" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public MpsErrorClass
		() 
		{
		}

		/// <summary>
		/// A readable message describing the error 
		/// </summary>
		/// <value>A readable message describing the error </value>
		[DataMember(Name = "error_message", EmitDefaultValue = true)]
		public virtual string ErrorMessage { get; private set; }
		/// <summary>
		/// Returns false as ErrorMessage should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeErrorMessage()
		{
             // Error fields come only from the server, so they are read on deserialization but
             // never written back out.
             return false;
        }

		/// <summary>
		/// Timestamp of the error which can be ued for correlation with the logs 
		/// </summary>
		/// <value>Timestamp of the error which can be ued for correlation with the logs </value>
		[DataMember(Name = "error_timestamp", EmitDefaultValue = true)]
		public virtual string ErrorTimestamp { get; private set; }
		/// <summary>
		/// Returns false as ErrorTimestamp should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeErrorTimestamp()
		{
             return false;
        }

		/// <summary>
		/// Error id that can be used to identify the type of error, and in combination with error_timestamp can be used to correlate with the logs 
		/// </summary>
		/// <value>Error id that can be used to identify the type of error, and in combination with error_timestamp can be used to correlate with the logs </value>
		[DataMember(Name = "error_id", EmitDefaultValue = true)]
		public virtual long? ErrorId { get; private set; }
		/// <summary>
		/// Returns false as ErrorId should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeErrorId()
		{
             return false;
        }

		/// <summary>
		/// Gets additional properties
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				if(_jsonExtensionExpandoObject == null)
				{
					// The conversion runs once and is cached; a later change to _jsonExtensionData
					// is not reflected here. With no extra fields the result stays null and the
					// conversion is retried on each call.
					_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
				}
				return _jsonExtensionExpandoObject;
			}

		}

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Only properties whose ShouldSerialize method returns true are written, so for this
			// class the output holds just the extension data.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as MpsErrorClass);
		}

		/// <summary>
		/// Returns true if MpsErrorClass instances are equal
		/// </summary>
		/// <param name="input">Instance of MpsErrorClass to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(MpsErrorClass input)
		{
			if (input == null)
				return false;

			return 
				(
					this.ErrorMessage == input.ErrorMessage ||
					(this.ErrorMessage != null &&
					this.ErrorMessage.Equals(input.ErrorMessage))
				) && 
				(
					this.ErrorTimestamp == input.ErrorTimestamp ||
					(this.ErrorTimestamp != null &&
					this.ErrorTimestamp.Equals(input.ErrorTimestamp))
				) && 
				(
					this.ErrorId == input.ErrorId ||
					(this.ErrorId != null &&
					this.ErrorId.Equals(input.ErrorId))
				) && 
				(
					this.AdditionalProperties == null ? input.AdditionalProperties == null : JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.ErrorMessage != null)
					hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
				if (this.ErrorTimestamp != null)
					hashCode = hashCode * 59 + this.ErrorTimestamp.GetHashCode();
				// ErrorId is added even when null, since a null long? hashes to zero rather than
				// throwing.
				hashCode = hashCode * 59 + this.ErrorId.GetHashCode();
				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
				return hashCode;
			}
		}

        /// <summary>
        /// To string (summary)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
			StringBuilder sb = new StringBuilder();
			sb.Append("ErrorMessage: " + ErrorMessage + ", ");
			sb.Append("ErrorTimestamp: " + ErrorTimestamp + ", ");
			// A null ErrorId prints as an empty string here.
			sb.Append("ErrorId: " + ErrorId.ToString());
            return sb.ToString();
        }

		/// <summary>
		/// Returns a collection of <see cref="IValidationResult" /> instances as a result of validation of this instance
		/// </summary>
		/// <returns>A collection of validation results</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		public Object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// The value may be set only once; a second call throws.
		/// </summary>
		public void SetExtensionData(Object extensionData)
		{
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}
			_extensionDataSet = true;
			__extensionData = extensionData;
		}

	}
}
