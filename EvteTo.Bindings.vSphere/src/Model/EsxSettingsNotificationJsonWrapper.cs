/*
 * Replaces every EsxSettingsNotification property with one that throws, so an instance only
 * carries the raw JSON string given to the constructor. ToJson, GetJson and ToString all hand that
 * string back unchanged. Equality compares it ordinally with the other object's ToJson, which for
 * a typed notification is its indented serialization. The base class's Equals routes comparisons
 * with a wrapper here, so a typed and a wrapped notification compare the same way from either
 * side, and hashing uses the string alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsNotificationJsonWrapper : EsxSettingsNotification, IJsonWrapper, IEquatable<EsxSettingsNotification>
    {
        /// <summary>
        /// Stored as given, with no parsing or validation; it need not be valid JSON and may be
        /// null.
        /// </summary>
        private readonly String _jsonString;
        public EsxSettingsNotificationJsonWrapper(String jsonString)
        {
            // Nothing else is initialised, so the captured extra JSON and AdditionalProperties
            // stay null on a wrapper.
            _jsonString = jsonString;
        }
        /// Ordinal ID of the notification within the list of notifications.
        public override System.String Id
        {
            get
            {
                // All seven notification properties throw on get and set, so code that walks the
                // typed members cannot run on a wrapper; this class overrides ToString, Equals and
                // GetHashCode for that reason.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// Localizable message.
        public override VapiStdLocalizableMessage Message
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// Originator of the notification.
        public override System.String Originator
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// Localizable resolution.
        public override VapiStdLocalizableMessage Resolution
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// Boolean flag if the error is retriable.
        public override System.Boolean? Retriable
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// Type of the notification, used for categorization.
        public override System.String Type
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override System.DateTime Time
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text without re-serializing, so spacing and member order are whatever
        /// the source JSON had.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public String GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsNotification);
        }
        public override bool Equals(EsxSettingsNotification input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison of whole strings. Two wrappers are equal only with identical
            // text, and a typed notification is equal only if its indented ToJson output matches
            // character for character. A null stored string equals only an input whose ToJson also
            // returns null.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Derived from the text alone, so wrappers with identical strings hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
                            // Yields nothing, so a wrapper reports no validation results.
                            yield break;
        }
    }
}
