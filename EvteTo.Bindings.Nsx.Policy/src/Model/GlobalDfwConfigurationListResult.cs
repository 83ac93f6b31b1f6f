/*
 * Models one page of global distributed-firewall configurations from a list query, holding the
 * items in Results on top of what ListResult provides, plus unknown JSON keys captured by
 * Newtonsoft. Assigning Results records that it was supplied, and ShouldSerializeResults uses that
 * record so ToJson emits the results key only after a value was set. Equality compares the lists
 * item by item in order, using GlobalDfwConfiguration.Equals for each item. The hash code walks
 * the same items so that equal lists hash alike.
 */
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "GlobalDfwConfigurationListResult")]
    public class GlobalDfwConfigurationListResult : ListResult, IExtensionData, System.IEquatable<GlobalDfwConfigurationListResult>, IValidatableObject
    {
        #region Backing Fields

        private List<GlobalDfwConfiguration> _Results;
        private bool _flagResults;

        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalDfwConfigurationListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public GlobalDfwConfigurationListResult()
        { }

        #region Properties

        /// <summary>
        /// Paginated subset of Global DFW policy Configurations which match the search and filtering criteria in the request URI
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue=true)]
        public virtual List<GlobalDfwConfiguration> Results
        {
            get { return this._Results; }
            set
            {
                this._Results = value;
                // An assigned null list still counts as supplied, so serialization writes results
                // as null instead of omitting it.
                this._flagResults = true;
            }
        }

        /// <summary>
        /// If the json property 'results' was supplied in the response
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        #endregion

        #region AdditionalProperties

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once from the captured JSON and is then cached. When
                    // nothing was captured it stays null and is attempted again on each read.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        override public bool Equals(object input)
        {
            return this.Equals(input as GlobalDfwConfigurationListResult);
        }

        public bool Equals(GlobalDfwConfigurationListResult input)
        {
            if (input == null)
                return false;

            // The lists are equal when they are the same reference, including both null, or when
            // both are non-null and hold pairwise-equal items in the same order. A null list never
            // equals a non-null one, even an empty one.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (
                        this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    )
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        override public int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // An empty list leaves the hash unchanged, the same as a null list. Equals still
                // tells the two cases apart.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To overwrite default Object.ToString() method to support logging
        /// </summary>
        /// <returns>String object expressess this class object</returns>
        override public string ToString()
        {
            StringBuilder builder = new StringBuilder();
            // Interpolating the list calls List's own ToString, so the output shows the list's
            // type name rather than its items, or nothing after the colon when Results is null.
            builder.Append($"Results: {Results}");

            return builder.ToString();
        }

        // Validates the object
        public override IEnumerable<IValidationResult> Validate()
        {
            
                // Only the base class's validation runs; neither the presence of Results nor its
                // items are checked here.
                foreach (var result in base.Validate())
                {
                    yield return result;
                }
            yield break;
        }    

        #region IExtensionData Implementation

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned once per instance, and any later call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion
    }
}
