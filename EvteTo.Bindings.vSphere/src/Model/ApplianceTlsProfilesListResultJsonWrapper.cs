using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of field values. Serialization, equality and hashing all go
    /// through that text, and every typed property throws.
    /// </summary>
    public class ApplianceTlsProfilesListResultJsonWrapper : ApplianceTlsProfilesListResult, IJsonWrapper, IEquatable<ApplianceTlsProfilesListResult>
    {

        private readonly String _jsonString;

        public ApplianceTlsProfilesListResultJsonWrapper(String jsonString)
        {
            // The text is stored exactly as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// JsonIgnore keeps the serializer from calling the throwing accessors when this object is
        /// written out.
        /// </summary>
        [JsonIgnore]
        public override List<ApplianceTlsProfilesListItem> Profiles {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsProfilesListResult);
        }

        /// <summary>
        /// Returns true if ApplianceTlsProfilesListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceTlsProfilesListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceTlsProfilesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is compared through its ToJson, so a typed instance matches only if
            // its indented serialization equals this text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The typed members are unreadable here, so there is nothing to check.
            yield break; // no members to validate
        }

    }
}
