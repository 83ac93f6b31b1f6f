using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// &lt;p&gt;Log Collection settings configuration specification.&lt;/p&gt; ,&lt;p class&#x3D;\&quot;shortdesc\&quot;&gt;Defines configuration for log collection settings.&lt;/p&gt; .
    /// </summary>

    [DataContract(Name = "Appliance.Logging.Liagent.LogCollection.SetSpec")]
    public class ApplianceLoggingLiagentLogCollectionSetSpec : IExtensionData, IEquatable<ApplianceLoggingLiagentLogCollectionSetSpec>, IValidatableObject
    {
        /// <summary>
        /// Unmapped request fields are captured here and written back when the spec is serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily from the extension data on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData single-use.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLoggingLiagentLogCollectionSetSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLoggingLiagentLogCollectionSetSpec()
        {
        }

        /// <summary>
        /// List of configuration specs 
        /// </summary>
        /// <value>List of configuration specs </value>
        [DataMember(Name = "configurations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceLoggingLiagentLogCollectionConfig> Configurations { get; set; }


        /// <summary>
        /// Additional properties obtained from target system that is not mapped in the class as property names.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read. It is cached after the first
                    // non-null conversion.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To run additional json serialization changes in derived class
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented output. The wrapper subclass overrides this to return its raw text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Json is equal to input Json, false otherwise.
        /// </summary>
        /// <param name="input">Object to be compared against.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {


            return Equals(input as ApplianceLoggingLiagentLogCollectionSetSpec);
        }

        /// <summary>
        /// Returns true if Parsed Object from json is equal to inputs parsed object, false otherwise.
        /// </summary>
        /// <param name="input">Instance of ApplianceLoggingLiagentLogCollectionSetSpec to be compared against.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceLoggingLiagentLogCollectionSetSpec input)
        {
            if (input == null)
                return false;
            if (input is ApplianceLoggingLiagentLogCollectionSetSpecJsonWrapper)
                return input.Equals((object)this);

            // Configurations are compared element by element in order, using each element's
            // Equals. Order matters: the same configs in a different order compare unequal.
            return
                (
                    this.Configurations == input.Configurations ||
                    (this.Configurations != null &&
                     input.Configurations != null &&
                     this.Configurations.SequenceEqual(input.Configurations))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode()
        {
            // Wrap-around on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Configurations != null)
                    foreach (var item in this.Configurations)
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
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name rather than its contents.
            sb.Append("Configurations: " + this.Configurations?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>Geta the extension data that is currently stored with this instance.</summary>
        /// <returns>extension data stored with this instance.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>Sets the extension data for this instance.</summary>
        ///<param name = "extensionData">Extension data for this instance</param>
        public void SetExtensionData(object extensionData)
        {
            // Throws on any second assignment of extension data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
