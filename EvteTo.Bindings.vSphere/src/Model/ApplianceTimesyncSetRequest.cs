/*
 * Request body model with a single Mode string, serialized through Json.NET under the data
 * contract name mode. Properties in incoming JSON that match no member are captured in an
 * extension-data JObject, exposed lazily as an ExpandoObject, and included in equality and
 * hashing. When Equals is given the JSON wrapper subclass, it hands off to the wrapper, so a
 * parsed request and wrapped text are compared as text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Appliance_Timesync_set_request")]
    public class ApplianceTimesyncSetRequest : IExtensionData, IEquatable<ApplianceTimesyncSetRequest>, IValidatableObject
    {
        /// <summary>
        /// Json.NET stores unknown incoming properties here and writes them back out when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructorAttribute]
        public ApplianceTimesyncSetRequest()
        {
        }

        /// <summary>
        /// Synchronization mode
        /// </summary>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Mode { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read only. With no extension data the cache stays null, so
                // the ?. conversion is simply retried on each later read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTimesyncSetRequest);
        }


        public virtual bool Equals(ApplianceTimesyncSetRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper cannot be compared field by field because its Mode getter throws. The
            // comparison is reversed so that the wrapper compares its raw text with this object's
            // ToJson output.
            if (input is ApplianceTimesyncSetRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Mode matches when both are null or the strings are equal. Extension data match when
            // both are null or are structurally equal JSON under JToken.DeepEquals.
            return
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        public override int GetHashCode()
        {
            // For example, Mode alone gives 41 * 59 + hash(Mode).
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Mode != null)
                {
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();
                }
                // Reading AdditionalProperties converts and caches the extension data as a side
                // effect. An instance with neither Mode nor extension data hashes to 41.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Mode: " + Mode);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Empty Validation to allow the customised class to Override and implement the validate function. 
            yield break;
        }

        /// <summary>
        /// Returns property type and values for extension fields
        /// </summary>
        /// <returns>The object containing extension field information</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Method to set extension data read for unknown properties
        /// </summary>
        /// <param name= "extensionData">The object describing the extension data</param>
        /// <returns>Nothing</returns>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws even if the first one passed null, because the flag records the
            // call, not the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
