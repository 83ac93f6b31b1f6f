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
    /// &lt;p&gt; Set operation result. &lt;/p&gt; ,&lt;p class&#x3D;\&quot;shortdesc\&quot;&gt; Defines the structure for the result of a Set operation. &lt;/p&gt; .
    /// </summary>

    [DataContract(Name = "Appliance.Logging.Liagent.LogCollection.SetResult")]
    public class ApplianceLoggingLiagentLogCollectionSetResult : IExtensionData, IEquatable<ApplianceLoggingLiagentLogCollectionSetResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members that match no mapped property into this object, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached view of the extension data. It stays null until AdditionalProperties is first
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be assigned only once.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLoggingLiagentLogCollectionSetResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLoggingLiagentLogCollectionSetResult()
        {
        }

        /// <summary>
        /// List of configuration specs 
        /// </summary>
        /// <value>List of configuration specs </value>
        [DataMember(Name = "configurations", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ApplianceLoggingLiagentLogCollectionResponseSpec> Configurations { get; set; }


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
                    // Converted once and then cached. If no unmapped fields arrived, this stays
                    // null and is recomputed on each read. Later changes to the JObject are not
                    // reflected once the cache is filled.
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
            // Virtual so that the JSON wrapper can return its stored text instead. Output is
            // indented, which matters to anything comparing the text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if Json is equal to input Json, false otherwise.
        /// </summary>
        /// <param name="input">Object to be compared against.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {


            return Equals(input as ApplianceLoggingLiagentLogCollectionSetResult);
        }

        /// <summary>
        /// Returns true if Parsed Object from json is equal to inputs parsed object, false otherwise.
        /// </summary>
        /// <param name="input">Instance of ApplianceLoggingLiagentLogCollectionSetResult to be compared against.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceLoggingLiagentLogCollectionSetResult input)
        {
            if (input == null)
                return false;
            if (input is ApplianceLoggingLiagentLogCollectionSetResultJsonWrapper)
                return input.Equals((object)this);

            // Lists match when both are the same reference or both are null, or when their
            // elements are pairwise equal in order. A null list never equals an empty one.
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
            // Seed 41 and multiplier 59 are combined with wrapping arithmetic.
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
            // List.ToString prints only the type name, not its elements. A null list prints as an
            // empty string.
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
            // A second call throws, so extension data is write-once per instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
