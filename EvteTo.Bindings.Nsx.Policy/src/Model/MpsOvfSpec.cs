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
	/// Data model for one appliance template entry, holding a name and a download address.
	/// </summary>
	[DataContract(Name = "MpsOvfSpec")]
	public class MpsOvfSpec : IExtensionData, IEquatable<MpsOvfSpec>, IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MpsOvfSpec" /> class.
		/// </summary>
		[JsonConstructor]
		public MpsOvfSpec()
		{
		}

		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = true)]
		public virtual string Name
		{
			get
			{
				return _Name;
			}

			set
			{
				_Name = value;
				// Any assignment, null included, turns on the flag, so the name is serialized from
				// then on.
				_flagName = true;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the property was set
		/// </summary>
		public bool ShouldSerializeName()
		{
			// Newtonsoft.Json uses this by naming convention; a name never assigned is left out of
			// the output.
			return _flagName;
		}
		/// <summary>
		/// Gets or Sets OvfUrl
		/// Required property. This object is required to be present in all endpoint operation responses
		/// </summary>
		[DataMember(Name = "ovf_url", IsRequired = true, EmitDefaultValue = true)]
		public virtual string OvfUrl
		{
			get
			{
				return _OvfUrl;
			}

			set
			{
				_OvfUrl = value;
				// The download address is required by the data contract, but it is written only
				// after it has been assigned at least once.
				_flagOvfUrl = true;
			}
		}
		/// <summary>
		/// Gets a value indicating whether the property was set
		/// </summary>
		public bool ShouldSerializeOvfUrl()
		{
			return _flagOvfUrl;
		}
		#region backing fields
		private string _Name;
		private bool _flagName =false;
		private string _OvfUrl;
		private bool _flagOvfUrl =false;

        /// <summary>
        /// This contains additional json properties that were sent from server which aren't present in object.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Filled lazily on first read and then kept, so the extension data is converted at most
        /// once once it is present.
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
        public virtual string ToJson()
		{
			// Indented output; only properties whose flag is set are written.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as MpsOvfSpec);
		}

		/// <summary>
		/// Returns true if MpsOvfSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of MpsOvfSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(MpsOvfSpec input)
		{
			if (input == null)
			{
				return false;
			}
			// Name and address are compared ordinally and case-sensitively; two nulls count as
			// equal.
			return 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.OvfUrl == input.OvfUrl ||
					(this.OvfUrl != null &&
					this.OvfUrl.Equals(input.OvfUrl))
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
			// Hash arithmetic is allowed to wrap; for example, with only Name set the result is 41
			// * 59 + the name's hash.
			unchecked // Overflow is fine
			{
				int hashCode = 41;
				// A null field is skipped rather than mixed in as zero, so null and unset fields
				// hash the same.
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.OvfUrl != null)
					hashCode = hashCode * 59 + this.OvfUrl.GetHashCode();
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
			sb.Append("Name: " + Name + ", ");
			sb.Append("OvfUrl: " + OvfUrl);
			return sb.ToString();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
            // No rules are checked, so any combination of values passes, including a missing
            // address.
            yield break;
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
			// Only the first call stores the value; any later call throws NotSupportedException.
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
