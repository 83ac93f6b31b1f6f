/*
 * Holds an EsxSettingsNotifications as a raw JSON string instead of typed lists. The Info, Errors
 * and Warnings overrides throw on any access, and ToJson, GetJson and ToString return the
 * constructor's string unchanged. Equality compares that string ordinally with the other side's
 * ToJson, and the base class forwards comparisons with a wrapper here, so both directions agree.
 * Hashing uses only the string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsNotificationsJsonWrapper : EsxSettingsNotifications, IJsonWrapper, IEquatable<EsxSettingsNotifications>
    {
        private readonly String _jsonString;
        public EsxSettingsNotificationsJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }
        public override System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsNotification> Info
        {
            get
            {
                // All three list properties throw on get and set, so items can be neither read nor
                // added through a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsNotification> Errors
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
        public override System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsNotification> Warnings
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
        public override String ToJson()
        {
            // Returned verbatim; nothing is parsed or reformatted.
            return _jsonString;
        }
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
            return Equals(input as EsxSettingsNotifications);
        }
        public override bool Equals(EsxSettingsNotifications input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only when the texts match exactly. A typed instance must produce the same
            // indented JSON from ToJson, so any difference in spacing or member order makes the
            // two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // A null string hashes to 0; otherwise the string's own hash is used.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
                            // Yields nothing, so no validation results are reported.
                            yield break;
        }
    }
}
