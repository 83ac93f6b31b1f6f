/*
 * Lets raw JSON text stand in for a job details filter spec. Reading or setting Jobs throws, and
 * ToJson, GetJson and ToString return the stored text unchanged. The base filter spec's Equals
 * defers to this class whenever its argument is a wrapper, so comparing in either direction gives
 * the same ordinal test of this text against the other object's ToJson.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A class that wraps the json string provided and exposes it as the model.
    /// </summary>
    public class ApplianceRecoveryBackupJobDetailsFilterSpecJsonWrapper : ApplianceRecoveryBackupJobDetailsFilterSpec, IJsonWrapper, IEquatable<ApplianceRecoveryBackupJobDetailsFilterSpec>
    {
        /// <summary>
        /// Raw JSON backing every method of this wrapper.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceRecoveryBackupJobDetailsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override List<string> Jobs
        {
            get
            {
                // Jobs throws rather than returning a list parsed from the text, so job IDs inside
                // the wrapped JSON cannot be read through the model.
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
            return Equals(input as ApplianceRecoveryBackupJobDetailsFilterSpec);
        }

        public override bool Equals(ApplianceRecoveryBackupJobDetailsFilterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Whitespace, case and key order in both strings all affect the result, since nothing
            // is parsed before comparing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so the wrapped text is never checked.
            yield break;
        }
    }
}
