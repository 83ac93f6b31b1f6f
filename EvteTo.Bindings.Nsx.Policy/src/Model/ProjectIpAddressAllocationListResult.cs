using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IP Address allocation list
    /// </summary>
    [DataContract(Name = "ProjectIpAddressAllocationListResult")]
    public class ProjectIpAddressAllocationListResult : ListResult, IExtensionData, IEquatable<ProjectIpAddressAllocationListResult>, IValidatableObject
    {

        #region Properties

        /// <summary>
        /// The list uses the same value-plus-flag pattern. Assigning null writes "results": null,
        /// while never assigning it omits the key.
        /// </summary>
        private List<ProjectIpAddressAllocation> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<ProjectIpAddressAllocation> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                _flagResults = true;
            }

        }

        /// <summary>
        /// Returns true if Results should be serialized during serialization
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json picks this up by naming convention. The flag is raised by the setter
            // only, so adding items to an unassigned list never changes what is written.
            return _flagResults;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The unknown-field object is built on first read and cached. It stays null when
                // deserialization captured no unknown fields.
                if (_jsonExtensionExpandoObject is null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Additional properties (not in schema) of object when deserializing from JSON
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion
        #region Serialization

        /// <summary>
        /// Constructor for JSON deserialization.
        /// </summary>
        [JsonConstructor]
        public ProjectIpAddressAllocationListResult()
        {
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // Indented output that includes base-class members and any retained unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>true if the specified object is equal to the current object; please refer to <see cref="Equals(ProjectIpAddressAllocationListResult)"/>.</returns>
        public override bool Equals(object input)
        {
            // Inputs of another type become null here and compare unequal.
            return Equals(input as ProjectIpAddressAllocationListResult);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">The object to compare with the current object.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProjectIpAddressAllocationListResult input)
        {
            // Null input is never equal.
            if (input == null)
            {
                return false;
            }
            // Two lists are equal when they are the same reference or both non-null with
            // pairwise-equal elements in the same order. Each pair is compared with
            // ProjectIpAddressAllocation.Equals. A null list and an empty list are unequal.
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
        /// Returns the hash code for the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same multiplier-59 fold as the element class, e.g. base 2 and Results hash 5 give 2
            // * 59 + 5 = 123. Null members are skipped rather than mixed in.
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

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Results: " + Results);
            return output.ToString();
        }

        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>Validation results</returns>
        public override
        IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first. This class adds no checks of its own and does not
            // descend into the elements.
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            yield break;
        }
        #endregion
        #region IExtensibleObject implementation
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Method for accessing the dictionary of extension data.
        /// </summary>
        /// <returns>Dictionary of extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Method for assigning the dictionary of extension data.
        /// </summary>
        /// <param name="extensionData">Dictionary of extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws even if it passes null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the store, so any later call is rejected.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion // IExtendableObject impelementation
    }

    /// <summary>
    /// Class that implements IJsonWrapper and Inherits BaseModel type.
    /// </summary>
    public class ProjectIpAddressAllocationListResultJsonWrapper : ProjectIpAddressAllocationListResult, IJsonWrapper, IEquatable<ProjectIpAddressAllocationListResult>
    {
        /// <summary>
        /// Raw JSON is kept verbatim. The inherited Results is never filled from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Wrapped Json string.
        /// </summary>
        public ProjectIpAddressAllocationListResultJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Dummy property. Please refrain from using this property. To be noted, getting or setting this property will throw an exception.
        /// </summary>
        public new System.Collections.Generic.List<ProjectIpAddressAllocation> Results
        {
            get
            {
                // This hides Results with new. Only wrapper-typed access throws. A
                // ProjectIpAddressAllocationListResult reference reads the unassigned base field
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Return Json string.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the stored text as given, bypassing serialization.
            return _jsonString;
        }
        /// <summary>
        /// Return Json string.
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Compare equality of two json wrapper objects by comparing Json strings.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ProjectIpAddressAllocationListResult);
        }
        /// <summary>
        /// Compare equality of two json wrapper objects by comparing Json strings.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(ProjectIpAddressAllocationListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // For a non-wrapper input that is indented serialization, so formatting and key
            // order must match as well as the values.
            return string.Compare(_jsonString, input.ToJson(),  StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Compute hash code by computing hash code of Json string.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns no validation results.
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed, so no checks run and the base validation is not
            // invoked.
            yield break;
        }
    }

}
