using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    ///    Corresponding schema name: alert-contributing-symptoms
    /// </summary>
    [DataContract(Name = "alert-contributing-symptoms")]
    public class AlertContributingSymptoms : IExtensionData, IEquatable<AlertContributingSymptoms>, IValidatableObject
    {
        /// <param name="contributingSymptoms">
        /// Set of latest active symptoms related to Alert.</param>
        [JsonConstructor]
        public AlertContributingSymptoms() 
        { 
        }

        /// <summary>
        /// Set of latest active symptoms related to Alert.
        /// </summary>
        /// <value>
        /// Set of latest active symptoms related to Alert.
        /// </value>
        [DataMember(Name="contributingSymptoms", EmitDefaultValue=true)]
        public virtual List<AlertContributingSymptom> ContributingSymptoms { get { return _ContributingSymptoms; } set { _ContributingSymptoms = value;  _flagContributingSymptoms = true;} }


        /// <summary>
        /// A flag to indicate if the corresponding property with the same name should be serialized for JSON.
        /// </summary>
        public bool ShouldSerializeContributingSymptoms() { return _flagContributingSymptoms; }


        /// <summary>
        /// The setter also raises the flag when null is assigned. So an explicitly set null is
        /// written as null, while a value that was never set is left out of the JSON.
        /// </summary>
        List<AlertContributingSymptom> _ContributingSymptoms;

        /// <summary>
        /// False until the setter runs. ShouldSerializeContributingSymptoms reads it so that
        /// Json.NET skips the property when it is false.
        /// </summary>
        bool _flagContributingSymptoms;

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built lazily, on first read only, and then cached. Later
                // changes to the extension data are not reflected in it. It stays null when the
                // JSON had no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// On deserialization, Json.NET puts every JSON property with no matching member here. On
        /// serialization it writes them back, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]        
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Represents instance in a json format.
        /// </summary>
        /// <returns>
        /// A json format string representing the instance.
        /// </returns>
        public virtual string ToJson()
        {
            // Output is indented. Properties whose flags are false are omitted through the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return Equals(input as AlertContributingSymptoms);
        }
        
        /// <inheritdoc />
        public bool Equals(AlertContributingSymptoms input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference, or both non-null with equal elements in
            // the same order.
            return 
                (
                    ContributingSymptoms == input.ContributingSymptoms ||
                    (ContributingSymptoms != null &&
                    input.ContributingSymptoms != null &&
                    ContributingSymptoms.SequenceEqual(input.ContributingSymptoms))
                ) &&
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59. Overflow wraps in C#'s default unchecked context.
            int hashCode = 41;
            if (null != ContributingSymptoms)
            {
                foreach (var item in ContributingSymptoms)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (null != AdditionalProperties) 
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            }
            return hashCode;
        }

        /// <inheritdoc />
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null-conditional access gives an empty value instead of throwing when the list is
            // null.
            sb.Append("ContributingSymptoms: " + ContributingSymptoms?.ToString());
            return sb.ToString();
        }

        /// <inheritdoc />
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no constraints to check, so validation always succeeds.
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call may store a value. Any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
