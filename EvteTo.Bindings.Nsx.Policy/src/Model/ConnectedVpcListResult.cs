using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of VPCs
    /// </summary>
    [DataContract(Name = "ConnectedVpcListResult")]
    public class ConnectedVpcListResult :  ListResult, IExtensionData, IValidatableObject , IEquatable<ConnectedVpcListResult>
    {
        /// <summary>
        /// The list is held in a field so the setter can record, in the flag below, that it was
        /// assigned.
        /// </summary>
        private List<ConnectedVpc> _Results;
        /// <summary>
        /// Stays false until Results is assigned; an assigned null still counts as set and is
        /// written.
        /// </summary>
        private bool _flagResults;


        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectedVpcListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public ConnectedVpcListResult()
        {
        }

        /// <summary>
        /// VPC list
        /// </summary>
        /// <value>VPC list</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ConnectedVpc> Results 
        {
            get { return _Results; }
            // Assigning any value, null included, marks the field for serialization.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Gets a value indicating whether Results should be serialized
        /// </summary>
        public bool ShouldSerializeResults()
        { 
            // Newtonsoft.Json calls this by naming convention, so an untouched Results is left out
            // of the JSON.
            return _flagResults;
        }

        /// <summary>
        /// Receives every JSON property the model does not map, so unknown fields survive a round
        /// trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read; the next read then tries the
                    // conversion again.
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as ConnectedVpcListResult);
        }

        /// <summary>
        /// Returns true if ConnectedVpcListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectedVpcListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectedVpcListResult input)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Only Results appears here, not the base fields or the unknown ones.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        private object __extensionData = null;
        private bool _extensionDataSet = false;

        /* Getters for extension data */
        public object GetExtensionData() { return __extensionData; }

        /* Setter for extension data */
        public void SetExtensionData(object extensionData)
        {
            // The second call throws, so the extension data can be set only once per instance.
            if(_extensionDataSet) throw new NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
