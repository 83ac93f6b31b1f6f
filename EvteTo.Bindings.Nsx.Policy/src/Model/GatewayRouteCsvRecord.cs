using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<Summary>
    /// Record corresponding to a single route in the csv file.
    ///</Summary>
    [DataContract(Name = "GatewayRouteCsvRecord")]
    public class GatewayRouteCsvRecord : IExtensionData, IEquatable<GatewayRouteCsvRecord>, IValidatableObject
    {
        ///<Summary>
        /// Initializes a new instance of the class.
        ///</Summary>
        [JsonConstructor]
        public GatewayRouteCsvRecord()
        {
        }

        /// <summary>
        /// It holds the json object for the properties which are not defined by the model.
        /// This property is set only after deserialization of json, to serialize it back to json.
        /// It is recommended to use AdditionalProperties property.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        ///<Summary>
        /// It holds the ExpandoObject object for the properties which are not defined by the model.
        ///</Summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// It holds properties contained in the json string, which are not defined by this model class.
        /// and the properties specified in this model are not serialized.
        /// This will return null if there are no additional properties in the json string, or json string is null.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The first non-null conversion is cached. Later changes to _jsonExtensionData
                    // do not show up here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        ///<Summary>
        /// Converts the instance of this model class into it's canonical JSON representation and
        /// returns it as string.
        ///</Summary>
        public virtual string ToJson()
        {
            // The class declares no data members, so the output holds only the entries kept in
            // _jsonExtensionData after deserialization.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <Summary>
        /// Determines whether the given object contains the same information as this instance.
        /// </Summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayRouteCsvRecord);
        }

        ///<Summary>
        /// Equals function determines whether the current instance contains the same
        /// information as the parameter instance.
        ///</Summary>
        public bool Equals(GatewayRouteCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }
            // The record has no declared fields, so equality rests on its extension data,
            // compared by content as the hash is.
            return JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        ///<Summary>
        /// Gets the hash code
        ///</Summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Only the extension data feeds the hash. Two new instances with no extension data
                // both hash to 41.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        ///<Summary>
        /// Gets the string presentation of the object
        ///</Summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // No members are appended, so this always returns an empty string.
            return sb.ToString();
        }

        ///<Summary>
        /// To validate all properties of the instance
        ///</Summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The class declares no properties, so there is never anything to report.
            yield break;
        }

        /// <Summary>
        /// Gets the extension data that is not part of the schema.
        /// This allows the potential for the data to be round-tripped.
        /// </Summary>
        /// <returns>An <see cref="System.Object" />.</returns>
        public object GetExtensionData()
        {
            // This is null until SetExtensionData has run.
            return this.__extensionData;
        }

        /// <Summary>
        /// Sets the extension data to something that was obtained via GetExtensionData.
        /// </Summary>
        /// <param name="extensionData">An <see cref="System.Object"></see> obtained from GetExtensionData.</param>
        /// <exception cref="System.NotSupportedException">If called more than once after deserialization.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once per instance. A later call throws instead of
            // replacing it.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
