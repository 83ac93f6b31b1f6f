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
	/// Data model for a list of excluded members; the results list rides on top of whatever
	/// ListResult carries, and both take part in equality and hashing.
	/// </summary>
	[DataContract(Name = "MpsExclusionListResult")]
	public class MpsExclusionListResult : ListResult, IExtensionData, IEquatable<MpsExclusionListResult>, IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MpsExclusionListResult" /> class.
		/// </summary>
		[JsonConstructor]
		public MpsExclusionListResult()
		{
		}

		/// <summary>
		/// Gets or Sets Results
		/// Required property. This object is required to be present in all endpoint operation responses
		/// </summary>
		[DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
		public virtual List<MpsExclusion> Results
		{
			get
			{
				return _Results;
			}

			set
			{
				_Results = value;
				// Setting the list, even to null, marks it as set, so ShouldSerializeResults then
				// emits it; a list never assigned stays out of the JSON.
				_flagResults = true;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the property was set
		/// </summary>
		public bool ShouldSerializeResults()
		{
			// Newtonsoft.Json calls this by naming convention to decide whether "results" is
			// written.
			return _flagResults;
		}
		#region backing fields
		private List<MpsExclusion> _Results;
		private bool _flagResults =false;

        /// <summary>
        /// This contains additional json properties that were sent from server which aren't present in object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Cached copy built on first read of AdditionalProperties; it is never rebuilt, so later
        /// changes to the extension data do not show through.
        /// </summary>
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
                    // Stays null when the server sent no extra properties, so the next read tries
                    // the conversion again.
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
			return this.Equals(input as MpsExclusionListResult);
		}

		/// <summary>
		/// Returns true if MpsExclusionListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of MpsExclusionListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(MpsExclusionListResult input)
		{
			if (input == null)
			{
				return false;
			}
			// Results match when both are null, or when both lists hold equal items in the same
			// order.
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
			// Hash code arithmetic may wrap past int range; wrapping is wanted here rather than an
			// overflow exception.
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
			// Prints the list's type name rather than its items, since List does not override
			// ToString.
			sb.Append("Results: " + Results?.ToString());
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
            // Adds no checks of its own; only the base class rules apply.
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
			// The extension data can be set once; a second call throws so the first value is kept.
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
