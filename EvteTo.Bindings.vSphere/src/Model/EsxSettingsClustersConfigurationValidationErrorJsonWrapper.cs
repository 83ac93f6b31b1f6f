/*
 * Stands in for a configuration validation error held only as raw JSON text, stored by the
 * constructor and never parsed. Path, Messages and DisplayPath all throw NotSupportedException on
 * get and set, so the text returned by ToJson, GetJson and ToString is the only data it offers.
 * The base ValidationError Equals hands the call to this class when the other object is a wrapper,
 * so both directions end in the same ordinal text comparison.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper for EsxSettingsClustersConfigurationValidationError
    /// </summary>
    public class EsxSettingsClustersConfigurationValidationErrorJsonWrapper : EsxSettingsClustersConfigurationValidationError, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationValidationError>
    {
        /// <summary>
        /// The wrapped JSON exactly as given, possibly null; readonly, so equality and hashing
        /// results never change for an instance.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationValidationError" /> class.
        /// </summary>
        /// <param name="jsonString">Json string constructor.</param>
        public EsxSettingsClustersConfigurationValidationErrorJsonWrapper(string jsonString)
        {
            // No check is made, so null or text that is not JSON is accepted and simply returned
            // later.
            _jsonString = jsonString;
        }


        /// <inheritdoc />
        public override string Path
        {
            // Throws on read and write, as do Messages and DisplayPath, so the base class's
            // property-based Equals, GetHashCode and ToString would fail here; all three are
            // overridden below.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <inheritdoc />
        public override List<VapiStdLocalizableMessage> Messages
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


        /// <inheritdoc />
        public override List<string> DisplayPath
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

        /// <inheritdoc />
        public override string ToJson()
        {
            // Returns the stored text with no serialization, so two wrappers compare their
            // constructor arguments directly.
            return _jsonString;
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Objects of other types and null become null through the as cast and compare unequal.
            return Equals(input as EsxSettingsClustersConfigurationValidationError);
        }

        /// <inheritdoc />
        public override bool Equals(EsxSettingsClustersConfigurationValidationError input)
        {
            // A null input is unequal even when the wrapped string is null; beyond this check two
            // null strings compare equal.
            if (input == null)
            {
                return false;
            }

            // Compares text while only; any difference in whitespace or property order makes
            // the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Identical text gives identical hashes and null gives 0; string hash codes can differ
            // between runs of the process.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // As an iterator this runs nothing until enumerated and always yields an empty
            // sequence.
            yield break; // No need to validate as it is simple wrapper
        }
    }
}
