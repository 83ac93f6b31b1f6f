/*
 * Holds a services info record as raw JSON instead of typed fields. The text passed to the
 * constructor is returned unchanged by ToJson, GetJson and ToString, and Curves, ProtocolVersions
 * and FipsEnforced each throw NotSupportedException on get and set. Equality is an ordinal match
 * against the other object's ToJson output, and hashing uses only the text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ApplianceTlsManualParametersServicesInfoJsonWrapper : ApplianceTlsManualParametersServicesInfo, IJsonWrapper, IEquatable<ApplianceTlsManualParametersServicesInfo>
    {
        /// <summary>
        /// Set once by the constructor; nothing parses it, so a wrapper built from invalid JSON
        /// still constructs.
        /// </summary>
        private readonly string _jsonString;

        public ApplianceTlsManualParametersServicesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override List<string> Curves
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

        public override List<ApplianceTlsManualParametersServicesProtocolVersionInfo> ProtocolVersions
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
        /// Throws like the list properties do; the base GetHashCode and ToString read it, which is
        /// why both are overridden below.
        /// </summary>
        public override bool FipsEnforced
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
            // An argument of another type becomes null through the as cast, and the typed Equals
            // then returns false.
            return this.Equals(input as ApplianceTlsManualParametersServicesInfo);
        }

        public override bool Equals(ApplianceTlsManualParametersServicesInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain info object answers with indented serialization, so text that differs from
            // that output even in whitespace or property order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results for any text, including null.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
