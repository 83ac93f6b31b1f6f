using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System;
namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Listing result of the SHA plugins status info
    /// </summary>
    [DataContract(Name = "PerNodeShaPluginStatusListResult")]
    public class PerNodeShaPluginStatusListResult : ListResult, IExtensionData, IEquatable<PerNodeShaPluginStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PerNodeShaPluginStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PerNodeShaPluginStatusListResult() { }

        /// <summary>
        /// Backing field plus flag, so Results is serialized only once something has assigned it,
        /// even if the value assigned is null.
        /// </summary>
        private List<PluginStatusEntry> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PluginStatusEntry> Results { 
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Set on any assignment, including by the deserializer, so a deserialized list is
                // written back out.
                _flagResults = true;
            } 
        }
        /// <summary>
        /// An unassigned Results is left out of the output entirely rather than written as null,
        /// even though it is marked required.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }


        /// <summary>
        /// Newtonsoft.Json stores any JSON members with no matching property here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Cached after the first non-null conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PerNodeShaPluginStatusListResult);
        }




        /// <summary>
        /// Returns true if PerNodeShaPluginStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PerNodeShaPluginStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerNodeShaPluginStatusListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element in order. Two null lists are equal, and a
            // null list never equals a non-null one.
            return base.Equals(input) &&
                (
              this.Results == input.Results ||
              this.Results != null &&
                input.Results != null &&
              this.Results.SequenceEqual(input.Results)
                ) &&
              (
                  this.AdditionalProperties == input.AdditionalProperties ||
                  this.AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending a List prints its type name, not its entries.
            sb.Append("Results: ").Append(this.Results);
            return sb.ToString();
        }
        private Object __extensionData;
        private bool _extensionDataSet;
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            // Write-once: a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
