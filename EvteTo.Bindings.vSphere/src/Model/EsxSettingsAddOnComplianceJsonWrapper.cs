/*
 * Lets a compliance report travel as JSON text wherever an EsxSettingsAddOnCompliance is expected,
 * without rebuilding it from properties. The constructor stores the string, and ToJson, GetJson
 * and ToString all hand it back unchanged. Equality compares that text ordinally with the other
 * object's ToJson output. The base class's Equals passes a wrapper argument back to this class, so
 * a comparison in either direction ends here. The hash depends only on the text.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a compliance report as raw JSON text. Members that read properties will throw.
    /// </summary>
    public class EsxSettingsAddOnComplianceJsonWrapper : EsxSettingsAddOnCompliance, IJsonWrapper, IEquatable<EsxSettingsAddOnCompliance>
    {
        /// <summary>
        /// This is the only state the wrapper holds. It may be null: ToJson then returns null and
        /// the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsAddOnComplianceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All five property overrides throw on both get and set, so a deserializer or any caller
        /// that touches them fails.
        /// </summary>
        public override EsxSettingsNotifications Notifications
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override EsxSettingsAddOnInfo Target
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override EsxSettingsAddOnInfo Current
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string StageStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string Status
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns exactly the text given to the constructor, without parsing or reformatting it.
        /// </summary>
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
            // Any argument that is not an EsxSettingsAddOnCompliance becomes null here, so the
            // comparison returns false.
            return this.Equals(input as EsxSettingsAddOnCompliance);
        }

        public override bool Equals(EsxSettingsAddOnCompliance input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side's ToJson is called. For a plain report that is its indented
            // Newtonsoft serialization, so the wrapped text must match it character for character,
            // whitespace included. Two wrappers that both hold null compare equal, because
            // string.Compare treats two nulls as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Only the text feeds the hash, so two wrappers with identical strings hash alike,
            // matching the ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results, because the wrapped text is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
