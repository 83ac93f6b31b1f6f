/*
 * Stands in for a solution precheck result held only as raw JSON text, stored by the constructor
 * and never parsed. Each of the five properties it overrides throws NotSupportedException on get
 * and set, while ToJson, GetJson and ToString return the stored text. When a plain precheck result
 * is compared with a wrapper, the base Equals hands the call here, so both directions end in the
 * same ordinal text comparison against the other object's ToJson.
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
    /// Json wrapper for EsxSettingsClustersConfigurationSolutionPrecheckResult
    /// </summary>
    public class EsxSettingsClustersConfigurationSolutionPrecheckResultJsonWrapper : EsxSettingsClustersConfigurationSolutionPrecheckResult, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationSolutionPrecheckResult>
    {
        /// <summary>
        /// The only state kept.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationSolutionPrecheckResult" /> class.
        /// </summary>
        /// <param name="jsonString">Json string constructor.</param>
        public EsxSettingsClustersConfigurationSolutionPrecheckResultJsonWrapper(string jsonString)
        {
            // Null is stored as is; it then comes back from ToJson and hashes to 0.
            _jsonString = jsonString;
        }


        /// <inheritdoc />
        public override EsxSettingsNotifications Notifications
        {
            // This and the other overridden properties throw on any access, so the base class's
            // property-by-property Equals, GetHashCode and ToString must not run on a wrapper;
            // each is overridden below.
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
        public override List<EsxSettingsClustersConfigurationDriftReview> DriftReviews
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
            // Returns the stored text unchanged, so comparing against another wrapper compares the
            // two constructor arguments directly.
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
            // Returns the raw JSON in place of the base class's field summary, which would hit the
            // throwing getters.
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Non-precheck objects and null become null through the as cast and compare unequal.
            return Equals(input as EsxSettingsClustersConfigurationSolutionPrecheckResult);
        }

        /// <inheritdoc />
        public override bool Equals(EsxSettingsClustersConfigurationSolutionPrecheckResult input)
        {
            // A null input is unequal even when the wrapped string is null.
            if (input == null)
            {
                return false;
            }

            // Ordinal text comparison: against a plain model this means its indented
            // serialization, against another wrapper its stored string, so {"status":"OK"} and {
            // "status": "OK" } differ; string.Compare counts two null strings as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Identical text gives identical hashes and null gives 0; string hash codes can differ
            // between runs of the process, so this value should not be stored.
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
