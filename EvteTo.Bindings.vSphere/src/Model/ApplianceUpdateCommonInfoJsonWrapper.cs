/*
 * Wraps a raw JSON text so it can stand wherever an ApplianceUpdateCommonInfo is expected, without
 * parsing it into fields. The constructor stores the text, and ToJson, GetJson and ToString all
 * return it unchanged. Every typed property is overridden to throw, so callers must go through the
 * text. Equality and hashing are both taken from the text, and the base class's Equals hands a
 * comparison to this class whenever the other side is a wrapper.
 */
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
    public class ApplianceUpdateCommonInfoJsonWrapper : ApplianceUpdateCommonInfo, IJsonWrapper, IEquatable<ApplianceUpdateCommonInfo>
    {

        /// <summary>
        /// The only state. Every member that returns, compares or hashes content reads this field,
        /// and it is never parsed.
        /// </summary>
        private readonly String _jsonString;

        public ApplianceUpdateCommonInfoJsonWrapper(String jsonString)
        {
            // The text is stored exactly as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw and JsonIgnore keeps the serializer away from them. The base Equals
        /// therefore calls this class's Equals before it reads any property of a wrapper argument,
        /// since reading one would throw.
        /// </summary>
        [JsonIgnore]
        public override DateTime ReleaseDate {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [JsonIgnore]
        public override string Severity {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [JsonIgnore]
        public override bool RebootRequired {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [JsonIgnore]
        public override string Priority {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [JsonIgnore]
        public override VapiStdLocalizableMessage Description {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [JsonIgnore]
        public override bool? QuickPatch {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [JsonIgnore]
        public override long Size {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        [JsonIgnore]
        public override string UpdateType {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, so none of the indentation that the base ToJson
            // applies is added.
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
            // Overridden because the base ToString reads each property, and every one of those
            // reads throws here.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through the as cast and
            // compares false.
            return this.Equals(input as ApplianceUpdateCommonInfo);
        }

        /// <summary>
        /// Returns true if ApplianceUpdateCommonInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceUpdateCommonInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceUpdateCommonInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Uses the other side's ToJson: for a wrapper that is its stored text, and for a typed
            // instance it is an indented serialization. So a wrapper of compact single-line JSON
            // won't equal a typed object with the same values. Two wrappers that both hold null
            // compare equal, because string.Compare treats two nulls as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the text, so wrappers with identical text hash alike. Null
            // text hashes to 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since the text is never parsed into fields that could be checked.
            yield break; // no members to validate
        }

    }
}
