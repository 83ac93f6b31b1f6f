using System;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Parameters that can be used to customize the staging process.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.StageSpec")]
    public  class EsxSettingsHostsSoftwareStageSpec : IExtensionData, IValidatableObject , IEquatable<EsxSettingsHostsSoftwareStageSpec>
    {
        /// <summary>
        /// A container for additional, undeclared properties as default implementation  of JSON unmarshaller does not fail when it finds an unexpected property. All the deserialized undeclared properties are in this map and can be later retrieved via <seealso cref="AdditionalProperties"></seealso>
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the undeclared JSON properties, built the first time
        /// AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, so any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, mainly used by the Json deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareStageSpec() : base()
        {  // empty block
        }

        /// <summary>
        /// Commit pertaining to update sources or patch. Required to ensure the concurrency control. Previously retrieved metadata  can be deemed as only valid until it is not used to stage desired software filesystem state.  Especially, when taking into account the asynchronous nature of this operation, i.e. repository synchronization.
        /// </summary>
        /// <value>Commit pertaining to update sources or patch. Required to ensure the concurrency control. Previously retrieved metadata  can be deemed as only valid until it is not used to stage desired software filesystem state.  Especially, when taking into account the asynchronous nature of this operation, i.e. repository synchronization.</value>
        [DataMember(Name = "commit", EmitDefaultValue = true)]
        public virtual string Commit
        {
            get;set; 
        }

        /// <summary>
        /// Kept out of serialization so the undeclared properties are written only once, through
        /// the [JsonExtensionData] field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null, and the value stays null when
                // nothing undeclared was captured.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a string presentation object for debugging
        /// </summary>
        /// <returns>A json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Commit is optional and written as null when unset, because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// A generic equal method that returns true if the input is deeply equal to this instance of the object
        /// </summary>
        /// <param name="input">The object instance tha this instance is compared to</param>
        /// <returns>Returns true if the input is deeply equal to this instance of the object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareStageSpec);
        }

        /// <summary>
        /// Returns true if instances are deeply equal.
        /// </summary>
        /// <param name="input">The object instance tha this instance is compared to</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareStageSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsSoftwareStageSpecJsonWrapper)
                return input.Equals((object)this);
            
            // Equal only when Commit matches, with null equal to null, and the undeclared
            // properties match too.
            return 
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
              ) && ( this.AdditionalProperties == input.AdditionalProperties ||
              this.AdditionalProperties != null &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41. With only Commit set, the result is 41 * 59 + Commit.GetHashCode(),
            // which is 2419 + Commit.GetHashCode().
            int hashCode = 41;
            
                if (this.Commit != null)
                    hashCode = hashCode * 59 + this.Commit.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);             
            return hashCode;        
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Undeclared properties are not shown here.
            sb.Append("Commit: ").Append(this.Commit);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always reports no validation errors.
            yield break;    
        }
    
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)    
        {
            // Only the first call may set the value; every later call throws
            // NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
                _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
