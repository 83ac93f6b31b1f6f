using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// One page of groups. Paging fields and their equality and validation come from ListResult.
    /// Unknown fields are preserved.
    /// </summary>
    [DataContract(Name = "GroupListResult")]
    public class GroupListResult : ListResult, IExtensionData, IEquatable<GroupListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public GroupListResult()
        {
        }

        private List<Group> _Results;
        /// <summary>
        /// Tracks whether Results was assigned, so an unset list is left out of JSON rather than
        /// written as null.
        /// </summary>
        private bool _flagResults;
        ///<summary>
        /// 
        ///</summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Group> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// Returns false as _Results should not be serialized given that it was not set.
        /// </summary>
        /// <returns>true (boolean) if _Results has been set; false (boolean) otherwise.</returns>
        public bool ShouldSerializeResults()
        {
            // "results" is marked required by the contract, but it is still omitted until the
            // setter has been called at least once.
            return _flagResults;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        ///<summary>
        /// Provides access to all additional properties that are unrecognized in the class' schema as
        /// a dictionary of name/value pairs. The name is the name of the property and the value is the
        /// object that represents the value of that property. To access a property in this dictionary
        /// you can use: object value = additionalProperties.propertyName. If the property name is an
        /// invalid C# identifier then you can use the indexer instead: object value = additionalProperties["property-name"]
        ///</summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily and cached once. It is null when no extra fields were read, and
                    // the conversion is retried on every access in that case.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of this GroupListResult object
        /// </summary>
        /// <returns> JSON string representing this GroupListResult object </returns>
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
            return this.Equals(input as GroupListResult);
        }

        /// <summary>
        /// Returns true if GroupListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GroupListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GroupListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Two null lists count as equal; a null list and an empty list do not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items.
            sb.Append("Results: " + Results?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the checks inherited from ListResult are run. The individual Group entries are
            // not validated here.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        ///<summary>
        /// Gets or Sets _extensionData
        ///</summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        ///<summary>
        /// Gets or Sets _extensionData
        ///</summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later one throws.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
