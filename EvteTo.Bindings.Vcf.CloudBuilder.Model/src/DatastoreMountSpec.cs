using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Datastore Mount Spec
    /// </summary>
    [DataContract(Name = "DatastoreMountSpec")]
    public class DatastoreMountSpec : IExtensionData, IEquatable<DatastoreMountSpec>, IValidatableObject
    {
        /// <summary>
        /// Holds the value last given to the setter; the flag beside it records whether the setter
        /// was ever called.
        /// </summary>
        private DatastoreSpec _DatastoreSpec;
        /// <summary>
        /// Set only by the setter and never cleared, so it stays true even when the property is set
        /// to null.
        /// </summary>
        private bool _flagDatastoreSpec;
        /// <summary>
        /// Newtonsoft.Json collects any JSON members that have no matching property here, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref = "DatastoreMountSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreMountSpec()
        {
        }

        #region Properties


        /// <summary>
        /// Get and Set DatastoreSpec
        /// </summary>
        [DataMember(Name = "datastoreSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual DatastoreSpec DatastoreSpec
        {
            // Returns null until the setter is called or a deserialized payload supplies the
            // member.
            get { return _DatastoreSpec; }
            // Setting the flag here is what brings the member into serialized output, including an
            // explicit null value.
            set { _DatastoreSpec = value; _flagDatastoreSpec = true; }
        }

        /// <summary>
        /// Method to check if DatastoreSpec value is set or not
        /// </summary>
        public bool ShouldSerializeDatastoreSpec()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so datastoreSpec is left
            // out of the JSON until it has been assigned, even though it is marked required.
            return _flagDatastoreSpec;
        }
        #endregion

        #region AdditionalProperties
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. Extension data that changes
                // afterwards is not reflected here.
                if(_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, the extension object is null, so
                    // AdditionalProperties is also null.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // The output honours the ShouldSerialize methods, so members that were never assigned
            // do not appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // Any other type becomes null through the cast and so compares unequal.
            return this.Equals(input as DatastoreMountSpec);
        }

        /// <summary>
        /// Returns true if DatastoreMountSpec instances are equal
        /// </summary>
        public bool Equals(DatastoreMountSpec input)
        {
            // A null argument is never equal, which also keeps the member reads below from
            // failing.
            if (input == null)
                return false;

            // Two null specs count as equal. Otherwise the left-hand spec decides equality through
            // its own Equals.
            return
                (
                    this.DatastoreSpec == input.DatastoreSpec ||
                    (this.DatastoreSpec != null &&
                    this.DatastoreSpec.Equals(input.DatastoreSpec))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With a spec hash of 7 and no extra properties, the result is 41 * 59 + 7 = 2426.
                // Null members are skipped rather than hashed as zero.
                int hashCode = 41;
                if (this.DatastoreSpec != null)
                    hashCode = (hashCode * 59) + this.DatastoreSpec.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
           // A null spec prints as an empty value after the label.
           sb.Append("DatastoreSpec: ").Append(this.DatastoreSpec?.ToString()).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so every instance passes validation.
            yield break;
        }

		#region IExtensionData support
		private object __extensionData;
		private bool _extensionDataSet;

		/// <summary>
		/// Getter for ExtensionData property
		/// </summary>
		public object GetExtensionData()
		{
			return __extensionData;
		}

		/// <summary>
		/// Setter for ExtensionData property.
		/// </summary>
		/// <param name="extensionData">ExtensionData. This parameter should be set only from generated code.</param>
		public void SetExtensionData(object extensionData)
		{
			// The extension data can be set only once. A second call throws even if the value is
			// the same.
			if (_extensionDataSet)
				throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
			_extensionDataSet = true;
			__extensionData = extensionData;
		}
		#endregion

    }
}
