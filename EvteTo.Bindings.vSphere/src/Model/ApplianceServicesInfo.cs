using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The contract name is the API type name for service state information.
    /// </summary>
    [DataContract(Name = "Appliance.Services.Info")]
    public class ApplianceServicesInfo : IExtensionData, IEquatable<ApplianceServicesInfo>, IValidatableObject
    {

		#pragma warning disable CS0649

        /// <summary>
        /// Newtonsoft.Json collects JSON members without a matching property here.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Value for additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceServicesInfo" /> class. 
        /// </summary>
        [JsonConstructor]
        public ApplianceServicesInfo()
        { 
        }

        /// <summary>
        /// Current state of the service.
        /// </summary>
        [DataMember(Name="state", IsRequired=true, EmitDefaultValue=true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Description of the state.
        /// </summary>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once on first read and cached; later changes to the extension data are not
            // seen.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no extra members were read, in which case conversion is retried on
                    // each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if ApplianceServicesInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceServicesInfo to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return Equals(input as ApplianceServicesInfo);
		}

		/// <summary>
		/// Returns true if ApplianceServicesInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of ApplianceServicesInfo to be compared</param>
		/// <returns>Boolean</returns>
		public virtual bool Equals(ApplianceServicesInfo input)
		{
			if (input == null)
				return false;
			if (input is ApplianceServicesInfoJsonWrapper)
				return input.Equals((object)this);

			return 
				(
					this.State == input.State ||
					(this.State != null &&
					this.State.Equals(input.State))
				) && 
				(
					this.Description == input.Description ||
					(this.Description != null &&
					this.Description.Equals(input.Description))
				) && 
				(
					Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
				);
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Starts at 41 and folds each non-null field as hash*59 + fieldHash with wrap-around;
			// one field with hash 3 gives 2422.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;

				if (this.State != null)
					hashCode = hashCode * 59 + this.State.GetHashCode();

				if (this.Description != null)
					hashCode = hashCode * 59 + this.Description.GetHashCode();

				if (this.AdditionalProperties != null)
					hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

				return hashCode;
			}
		}

		/// <summary>
		/// To String.
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();

			sb.Append("State: " + this.State + ", ");
			sb.Append("Description: " + this.Description);

			return sb.ToString();
		}

        /// <summary>
        /// Validate the make sure that there are no business rule violation 
        /// </summary>
        /// <returns>list of validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, even though State and Description are marked required.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Additional properties.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single set; any later call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Value for additional properties
        /// </summary>
		private object __extensionData;

        /// <summary>
        /// Determines whether [extension data set].
        /// </summary>
		private bool _extensionDataSet;

        #endregion

		#pragma warning restore CS0649
    }

}
