/*
 * Carries an already serialized install request as raw text so it can be sent in place of a typed
 * ApplianceUpdatePendingInstallRequest. ToJson, GetJson and ToString return the stored string
 * unchanged, while UserData and Component throw NotSupportedException on get and set. Equality
 * works from both sides: the typed class's Equals hands a wrapper argument back to this class's
 * Equals(object). Either way, this text is compared with the typed object's indented ToJson.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ApplianceUpdatePendingInstallRequestJsonWrapper : ApplianceUpdatePendingInstallRequest, IJsonWrapper, IEquatable<ApplianceUpdatePendingInstallRequest>
    {
        private readonly string _jsonString;
        public ApplianceUpdatePendingInstallRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws instead of returning null, so code that checks UserData on a request must know
        /// whether it holds a wrapper. The same holds for Component.
        /// </summary>
        public override Dictionary<string, string> UserData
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

        public override string Component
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

        public override bool Equals(object input)
        {
            return Equals(input as ApplianceUpdatePendingInstallRequest);
        }

        public override bool Equals(ApplianceUpdatePendingInstallRequest input)
        {
            if (input == null)
                return false;

            // Compared against the other side's ToJson; a typed request only matches when the text
            // is identical, indentation included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// A null wrapped string hashes to 0; otherwise the string's own hash is used, which
        /// matches two wrappers with identical text being equal.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
