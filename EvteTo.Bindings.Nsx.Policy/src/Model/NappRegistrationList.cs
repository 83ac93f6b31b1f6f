using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The list is sent and received under the field name napp_registration_results; unknown fields
    /// are kept in the extension data below.
    /// </summary>
    [DataContract(Name = "NappRegistrationList")]
    public class NappRegistrationList : IValidatableObject, IExtensionData, IEquatable<NappRegistrationList>
    {
        /// <summary>
        /// List of NappRegistration returned
        /// </summary>
        [DataMember(Name = "napp_registration_results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<NappRegistration> NappRegistrationResults
        { 
            get
            {
                return _NappRegistrationResults;
            }
            set
            {
                _NappRegistrationResults = value;
                // The flag records that the setter ran, even with null, so Json.NET writes the
                // field only after an explicit assignment.
                _flagNappRegistrationResults = true;
            }
        }
        private List<NappRegistration> _NappRegistrationResults;
        private bool _flagNappRegistrationResults;

        /// <summary>
        /// Json.NET calls this by naming convention; while it returns false the required field is
        /// left out of ToJson output.
        /// </summary>
        public bool ShouldSerializeNappRegistrationResults()
        {
            return _flagNappRegistrationResults;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NappRegistrationList" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NappRegistrationList() { }
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties not modelled within the type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
              if (_jsonExtensionExpandoObject == null)
              {
                // Built once on first read and cached; later changes to the underlying JObject are
                // not reflected, and with no extra fields it stays null and is retried on each
                // read.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
            }
        }
        private object __extensionData;

        /// <summary>
        /// To JSON string.
        /// </summary>
        public virtual string ToJson() { return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as NappRegistrationList);
        }

        /// <summary>
        /// Returns true if NappRegistrationList instances are equal
        /// </summary>
        /// <param name="input">Instance of NappRegistrationList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NappRegistrationList input)
        {
            if (input == null)
                return false;
            // Lists are equal when both are the same reference, or both non-null with the same
            // items in the same order as judged by each item's Equals.
            return 
              (
              this.NappRegistrationResults == input.NappRegistrationResults ||
              this.NappRegistrationResults != null &&
              input.NappRegistrationResults != null &&
              this.NappRegistrationResults.SequenceEqual(input.NappRegistrationResults)
              ) && 
              (
              this.AdditionalProperties == input.AdditionalProperties ||
              this.AdditionalProperties != null &&
              Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                int hashCode = 41; 
                if (this.NappRegistrationResults != null)
                    foreach (var item in this.NappRegistrationResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                  hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // List.ToString prints only the type name, not the items.
            sb.Append("NappRegistrationResults: ").Append(NappRegistrationResults?.ToString());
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


        
        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        /// <param name="extensionData">ExtensionData is a property that implements IDictionary(Of String,Object) interface to store unexpected incoming properties during de-serialization. So if the de-serialization find any Json element from the source stream which does not map to any existing properties then it stores those Json elements in the extension data container for unexpected properties.</param>
        /// <remarks>Throws exception on second trial as it is set only by deserializer.</remarks>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value, so only the first caller's
            // data is kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
