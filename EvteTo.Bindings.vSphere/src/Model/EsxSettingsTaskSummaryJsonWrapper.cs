using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is a custom deserialized only type.
    /// It is used to represent properties of type: EsxSettingsTaskSummary
    /// whose full specification was not known at the time of serialization.
    /// An instance of this class is created by the custom deserializer and stores the json string
    /// corresponding to the attribute which was deserialize into this object.
    /// </summary>
    public class EsxSettingsTaskSummaryJsonWrapper : EsxSettingsTaskSummary, IJsonWrapper, IEquatable<EsxSettingsTaskSummary>
    {
        /// <summary>
        /// This field stores the json string corresponding to the attribute data
        /// will be returned on calling overridden ToJson() method
        /// this ensures getting back the same json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This constructor initialization the json string value to an builtin generated json.
        /// </summary>
        /// <param name="jsonString">Json represenation of this deserialized object.</param>
        public EsxSettingsTaskSummaryJsonWrapper(string jsonString)
        {
            // The string is kept as given and never parsed or checked here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This field is not used in this class.
        /// </summary>
        /// <exception cref="System.NotSupportedException/>
        public override string Id
        {
            // Reading this property always throws, so callers must use ToJson or GetJson on a
            // wrapper instead of its typed members.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Writes throw too, so a wrapper cannot be filled in field by field and its JSON is
            // the only state it carries.
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This method retuns the Json string which was stored while calling the deserialize method.
        /// </summary>
        /// <returns>The Json string used to initialize this object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// This method retuns the Json string which was stored while calling the deserialize method.
        /// </summary>
        /// <returns>The Json string used to initialize this object</returns>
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
            // Any EsxSettingsTaskSummary can match, not only another wrapper, because the
            // comparison goes through ToJson text.
            return this.Equals(input as EsxSettingsTaskSummary);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsTaskSummary input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// This method overrides the validation method for an objcet, as the class was deserialized
        /// from Json string there will be no validation associated with it.
        /// </summary>
        /// <returns>An empty validation result. No attributes will be validated.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, since the typed properties throw and cannot be inspected.
            yield break;
        }
    }
}
