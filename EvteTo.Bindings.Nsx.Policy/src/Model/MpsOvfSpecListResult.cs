using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Data model for a list of appliance template entries on top of ListResult. The list can only
	/// be filled during deserialization and is never written back out.
	/// </summary>
	[DataContract(Name = "MpsOvfSpecListResult")]
	public class MpsOvfSpecListResult : ListResult, IExtensionData, IEquatable<MpsOvfSpecListResult>, IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MpsOvfSpecListResult" /> class.
		/// </summary>
		[JsonConstructor]
		public MpsOvfSpecListResult()
		{
		}

		/// <summary>
		/// Gets or Sets Results
		/// </summary>
		[DataMember(Name = "results", EmitDefaultValue = true)]
		public virtual List<MpsOvfSpec> Results
		{
			// The private setter still lets Newtonsoft.Json fill the list from a "results" field
			// when it reads JSON, because the property carries a DataMember attribute.
			get;private set;
		}
		/// <summary>
		/// Gets a value indicating whether the property was set
		/// </summary>
		public bool ShouldSerializeResults()
		{
			// Always false, so "results" is never emitted even when the list holds items.
			return false;
		}
		#region backing fields

        /// <summary>
        /// This contains additional json properties that were sent from server which aren't present in object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Gets this field is used to get the additional properties of object.
        /// </summary>
        [JsonIgnore]
		public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                var json = _jsonExtensionData;
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the extension data on first read only; a null result leaves the
                    // cache empty, so the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = json?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion backing fields


        /// <summary>
        /// Gets Object in JSON format.
        /// </summary>
        /// <returns>Returns the JSON string presentation of the object</returns>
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
			return this.Equals(input as MpsOvfSpecListResult);
		}

		/// <summary>
		/// Returns true if MpsOvfSpecListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of MpsOvfSpecListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(MpsOvfSpecListResult input)
		{
			if (input == null)
			{
				return false;
			}
			return base.Equals(input) &&
				(
					this.Results == input.Results ||
					this.Results != null &&
					input.Results != null &&
					this.Results.SequenceEqual(input.Results)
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
			unchecked // Overflow is fine
			{
				int hashCode = base.GetHashCode();
				if (this.Results != null)
				{
					foreach (var item in this.Results)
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
			var sb = new StringBuilder();
			// Shows the list's type name, not its entries.
			sb.Append("Results: " + Results?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }


        #region Additional Properties Code
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

		/// <summary>
		/// Gets the additional properties.
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Sets the additional properties. Note: Do not call this method. This will be called only from generated code.
		/// </summary>
		/// <param name="extensionData">Extension data</param>
		public void SetExtensionData(object extensionData)
		{
			// Guards against replacing extension data after the first assignment.
			if (_extensionDataSet)
			{
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			}

			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		#endregion Additional Properties Code
	}
}
