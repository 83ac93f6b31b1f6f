using System;
using System.Collections.Generic;

using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace  EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is a generated XSI Any Wrapper class. This is used to represent XSI AnyTypes in Bindings Library. You SHOULD not modify any of these files unless this pertains to logic in evteto-md-binding-catalog repository.
    /// If you update this file, kindly change the template under core/build/codegen/resources/dotnet/Model.cs.mustache
    /// Represents the result of running a check for a set of hosts.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsLastCheckResultCheckResultJsonWrapper : EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// it, and none of the overridden properties do.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// The constructor does not parse or check the text.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsLastCheckResultCheckResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets Or Sets StartTime
        /// </summary>
        public override DateTime StartTime
        {
            // Every property accessor throws, so code that reads or writes fields (a
            // serializer walking properties) fails on a wrapper; use ToJson or GetJson
            // instead.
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
        /// Gets Or Sets Commit
        /// </summary>
        public override string Commit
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
        /// Gets Or Sets EntityResults
        /// </summary>
        public override List<EsxSettingsClustersSoftwareReportsLastCheckResultEntityCheckResult> EntityResults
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
        /// Named information about the ESX hosts, including, if available, the fully qualified domain name, IP address and MAC address of the
        /// host as seen by vCenter Server.
        /// </summary>
        public override Dictionary<string, EsxSettingsHostInfo> HostInfo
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
        /// Gets Or Sets EndTime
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

        /// <summary>
        /// Gets Or Sets Status
        /// </summary>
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

        /// <summary>
        /// Returns the wrapped text unchanged rather than serializing this object, which keeps the
        /// base ToJson from reaching the throwing properties.
        /// </summary>
        public override String ToJson()
        {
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
            // Any object that is not a CheckResult, including null, becomes null here and so
            // compares unequal.
            return Equals(input as EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult);
        }

        public override bool Equals(EsxSettingsClustersSoftwareReportsLastCheckResultCheckResult input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no validation results, because the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }

    }
}
