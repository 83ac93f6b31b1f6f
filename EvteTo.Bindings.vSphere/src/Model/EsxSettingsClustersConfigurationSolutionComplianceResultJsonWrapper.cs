/*
 * Stands in for a solution compliance result that exists only as raw JSON text: the constructor
 * stores the string and nothing parses it. Each property it overrides throws NotSupportedException
 * on both get and set, so callers must use ToJson, GetJson or ToString, which all return the
 * stored text unchanged. Equality and hashing work on that text alone, comparing it ordinally with
 * whatever the other object's ToJson returns. Validate yields nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json wrapper for EsxSettingsClustersConfigurationSolutionComplianceResult
    /// </summary>
    public class EsxSettingsClustersConfigurationSolutionComplianceResultJsonWrapper : EsxSettingsClustersConfigurationSolutionComplianceResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationSolutionComplianceResult>
    {
        /// <summary>
        /// The wrapped JSON exactly as given, possibly null; it is the only value the overridden
        /// members read, and being readonly it never changes after construction.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationSolutionComplianceResult" /> class.
        /// </summary>
        /// <param name="jsonString">Json string constructor.</param>
        public EsxSettingsClustersConfigurationSolutionComplianceResultJsonWrapper(string jsonString)
        {
            // A null string is accepted here, so callers are expected to pass real JSON.
            _jsonString = jsonString;
        }


        /// <inheritdoc />
        public override List<EsxSettingsClustersConfigurationValidationError> Errors
        {
            // Any read or write of this or the other overridden properties throws at once, so code
            // that walks the model's properties, such as a property-by-property comparison, fails
            // on this wrapper.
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
        public override VapiStdLocalizableMessage DisplayName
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
        public override Dictionary<string, EsxSettingsClustersConfigurationComplianceInfo> HostComplianceInfo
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
        public override EsxSettingsClustersConfigurationComplianceInfo ComplianceInfo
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
        public override VapiStdLocalizableMessage Summary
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

        /// <inheritdoc />
        public override string ToJson()
        {
            // Hands back the stored text with no serialization step, so the result matches the
            // constructor argument character for character, and is null when null was passed.
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            // Gives the same text as ToJson and ToString.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // Returns the raw JSON rather than a summary of fields, so logging this object prints
            // the payload itself.
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Any object that is not a compliance result, null included, becomes null through the
            // as cast and so compares unequal.
            return Equals(input as EsxSettingsClustersConfigurationSolutionComplianceResult);
        }

        /// <inheritdoc />
        public override bool Equals(EsxSettingsClustersConfigurationSolutionComplianceResult input)
        {
            // A null input is unequal even when the wrapped string is null; past this check,
            // string.Compare treats two nulls as equal, so a wrapper holding null matches another
            // object whose ToJson returns null.
            if (input == null)
            {
                return false;
            }

            // Compares text, so JSON that differs only in whitespace or key order counts as
            // unequal; against a plain model this means matching its indented serialization
            // exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Two wrappers holding identical text hash alike, and a null string hashes to 0;
            // string hash codes can differ between runs of the process, so this value should not
            // be stored.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // As an iterator this runs nothing until enumerated and always ends with an empty
            // sequence.
            yield break; // No need to validate as it is simple wrapper
        }
    }
}
