/*
 * Holds a staged-software status as raw JSON text inside a subclass of the status model, so the
 * text can go wherever that model is expected. The constructor's string is kept unchanged and
 * returned by ToJson, GetJson and ToString, while every typed property throws. Equality and
 * hashing use only that text. The base model's Equals passes any comparison against a wrapper to
 * this class, so both directions of a wrapper-to-model comparison give the same answer.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class EsxSettingsHostsSoftwareStageStatusJsonWrapper : EsxSettingsHostsSoftwareStageStatus, IJsonWrapper, IEquatable<EsxSettingsHostsSoftwareStageStatus>
    {
        /// <summary>
        /// Set once in the constructor and never changed, so GetHashCode stays stable while the
        /// object sits in a hash set or dictionary.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsHostsSoftwareStageStatusJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing and no null check, so malformed JSON is not
            // detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property throws on get and set, so the base Equals and
        /// GetHashCode, which read these properties, are not usable through this wrapper.
        /// </summary>
        public override EsxSettingsNotifications Notifications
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

        public override CisTaskProgress Progress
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
        /// The DateTime properties throw too, so no default DateTime value can be mistaken for a
        /// time read from the JSON.
        /// </summary>
        public override DateTime EndTime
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

        public override DateTime StartTime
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

        public override string Status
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
            // Returns the stored text rather than serializing, so its spacing and key order are
            // whatever the caller supplied.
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
            // Any input that is not a staged-status model, including null, becomes null here and
            // so compares unequal.
            return Equals(input as EsxSettingsHostsSoftwareStageStatus);
        }
        /// <summary>
        /// Returns true if EsxSettingsHostsSoftwareStageStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsHostsSoftwareStageStatus to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsHostsSoftwareStageStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain model, input.ToJson serializes it indented. When the base Equals meets a
            // wrapper it calls back into this method, so plain.Equals(wrapper) compares the
            // wrapper's text with plain's serialized form. Two wrappers compare their raw strings,
            // so the same data with different spacing or key order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        // override object.GetHashCode
        public override int GetHashCode()
        {
            // Equals would instead compare that null as less than any string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so validation passes for any wrapped text, including empty or
            // malformed JSON.
            yield break;
        }
    }
}
