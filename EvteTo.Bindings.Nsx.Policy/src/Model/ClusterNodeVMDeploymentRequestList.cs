/*
 * Holds a list result of ClusterNodeVMDeploymentRequest items under the JSON name "results" and
 * builds on ListResult. Assigning Results sets a flag, so Json.NET writes the property only after
 * a setter has run. JSON members with no matching property are kept in _jsonExtensionData and are
 * exposed lazily as an ExpandoObject. Equality, hashing and validation each start from the base
 * ListResult result and then add Results and the extension data.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// ClusterNodeVMDeploymentRequestList
    /// </summary>
    [DataContract(Name = "ClusterNodeVMDeploymentRequestList")]
    public class ClusterNodeVMDeploymentRequestList : ListResult, IExtensionData, IEquatable<ClusterNodeVMDeploymentRequestList>, IValidatableObject
    {
        /// <summary>
        /// Json.NET builds the object with this constructor and then fills it through the setters,
        /// which also sets the flag for each property present in the input.
        /// </summary>
        [JsonConstructor]
        public ClusterNodeVMDeploymentRequestList()
        {
        }
        
        private List<ClusterNodeVMDeploymentRequest> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<ClusterNodeVMDeploymentRequest> Results
        {
            get => _Results;
            set
            {
                _Results = value;
                // The flag is set even when null is assigned, so an explicit null is still written
                // out as "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Specifies whether a property will be included during serialization.
        /// </summary>
        /// <returns>a boolean value specifying whether a specific property be included during serialization.</returns>
        public bool ShouldSerializeResults()
        {
            // Json.NET finds this method by its ShouldSerialize<Name> naming convention and leaves
            // "results" out while it returns false.
            return _flagResults;
        }
        /// <summary>
        /// On read, Json.NET gathers unmatched JSON members here, and it writes them back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get additional Json Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached. When there is no extension data the
                // result stays null, so the check repeats on each access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override String ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            return Equals(input as ClusterNodeVMDeploymentRequestList);
        }

        public bool Equals(ClusterNodeVMDeploymentRequestList input)
        {
            if (input == null)
            {
                return false;
            }
            // SequenceEqual makes item order matter and uses each item's Equals, so [a,b] differs
            // from [b,a] and a null list differs from an empty one. DeepEquals treats two null
            // extension objects as equal.
            return base.Equals(input) && 
                (
                    Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each item folds in as hash*59+itemHash, and a null item adds 0. For example, a
                // base hash of 7 and one item hashing to 3 gives 7*59+3=416. The unchecked block
                // lets the value wrap on overflow.
                int hashCode = base.GetHashCode();
                if (Results != null)
                {
                    foreach (var item in Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here also triggers its lazy conversion. With no
                // extension data, nothing is added.
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Appending a List uses its default ToString, which gives the type name rather than
            // the items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Returns if the instance of ClusterNodeVMDeploymentRequestList is valid
        /// </summary>
        /// <returns>true if the instance is valid</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class's results are passed on, and this class adds no checks of its
            // own.
            foreach(var parentValue in base.Validate())
            {
                yield return parentValue;
            }

            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// The first call stores the value. Any later call throws NotSupportedException and leaves
        /// the stored value as it is. GetExtensionData returns null until this method has been
        /// called.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
