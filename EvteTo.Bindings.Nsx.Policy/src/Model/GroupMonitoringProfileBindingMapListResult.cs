using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Client;
using System.Dynamic;

 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of GroupMonitoringProfileBindingMap
    /// </summary>
    [DataContract(Name = "GroupMonitoringProfileBindingMapListResult")]
    public class GroupMonitoringProfileBindingMapListResult : ListResult, IExtensionData, IEquatable<GroupMonitoringProfileBindingMapListResult>, IValidatableObject
    {
        /// <summary>
        /// As with the other fields, the flag tells a list that was never assigned apart from one
        /// set to null.
        /// </summary>
        private List<GroupMonitoringProfileBindingMap> _Results;
        private bool _flagResults;

        /// <summary>
        /// This catches JSON members that match no declared property, so paging fields unknown to
        /// this type are kept for a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required by JSON deserializer
        /// </summary>
        [JsonConstructor]
        public GroupMonitoringProfileBindingMapListResult()
        {

        }
  
        /// <summary>
        /// Group Monitoring Profile Binding Map list results
        /// </summary>
        /// <value>Group Monitoring Profile Binding Map list results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GroupMonitoringProfileBindingMap> Results
        {
           get
           {
               return _Results;
           }
           set
           {
               _Results = value;
               // Assigning null still sets the flag, so "results", which is marked required, is
               // written as an explicit null.
               _flagResults = true;
           }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // If the list is never assigned, "results" is omitted from the output even though it
            // is marked required.
            return _flagResults;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs once and is cached; this yields null when no unknown
                    // members were present.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

	/// <summary>
	/// Returns the JSON string presentation of the object
	/// </summary>
	/// <returns>string JSON presentation of the object</returns>
	public override string ToJson() {
	    return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
	}
	/// <summary>
	/// Returns true if objects are equal
	/// </summary>
	/// <param name="input">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input)
	{
	    return this.Equals(input as GroupMonitoringProfileBindingMapListResult);
    }
    /// <summary>
    /// Returns true if GroupMonitoringProfileBindingMapListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of GroupMonitoringProfileBindingMapListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GroupMonitoringProfileBindingMapListResult input)
    {
        if (input == null) {
            return false;
        }
        // The lists match only if both are null or both hold the same elements in the same order;
        // each element is compared with its own Equals.
        return base.Equals(input) && 
            (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                System.Linq.Enumerable.SequenceEqual(this.Results, input.Results)
            ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
    /// To String
    /// </summary>
    /// <returns>String</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        // The list is appended through its own ToString, so this prints the type name and not the
        // items.
        sb.Append("Results: ").Append(Results);
        return sb.ToString();
    }

    /// <summary>
    /// Validates the object
    /// </summary>
    /// <returns>Validation Result</returns> 
    override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // The list items are not validated here; only the checks of the base class run.
        foreach(var validationResult in base.Validate())
        {
            yield return validationResult;
        }
    }

    public object GetExtensionData() {
        return this.__extensionData;
    }

    public void SetExtensionData(object extensionData) {
        // Only the first call is accepted, so the value stored by the deserializer cannot later be
        // replaced.
        if (this._extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }
    }
}
