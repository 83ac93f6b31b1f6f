using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Filter spec for solutions to apply setting on top of cluster image.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Vms.Solutions.FilterSpec")]
    public class EsxSettingsClustersVmsSolutionsFilterSpec : IExtensionData, IEquatable<EsxSettingsClustersVmsSolutionsFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for the ExpandoObject form of unknown JSON members, filled on first access.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsSolutionsFilterSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public EsxSettingsClustersVmsSolutionsFilterSpec() : base()
        {
        }

        /// <summary>
        /// List of the solution identifiers for which the information needs to be fetched. This list is applicable both in case of GET and POST request. .. sample value:: [&#39;domain-c336&#39;]
        /// </summary>
        [DataMember(Name = "solutions", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Solutions { get; set; }

        /// <summary>
        /// Ignored by the serializer so unknown members are not written twice; they come back out
        /// through the extension data field.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented serialization, so the output includes line breaks and spacing.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersVmsSolutionsFilterSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersVmsSolutionsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersVmsSolutionsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersVmsSolutionsFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersVmsSolutionsFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Solutions must match element by element in order, so the same identifiers in another
            // order are unequal; null equals only null.
            return 
                (
                    this.Solutions == input.Solutions ||
                    (this.Solutions != null &&
                    input.Solutions != null &&
                    this.Solutions.SequenceEqual(input.Solutions))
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
            unchecked
            {
                // With one non-null field hashing to 7 the result is 41*59+7 = 2426; a null field
                // is skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.Solutions != null)
                    foreach (var item in this.Solutions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Creates a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The list is shown through its ToString, which gives its type name and not the
            // identifiers.
            sb.Append("Solutions: ").Append(Solutions);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate( )
        {
            yield break;
        }

        #region Explicit IExtensionData Members

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allowed once; any later call throws and the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion Explicit IExtensionData Members
    }
}
