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
    /// Information about the status of a check that was performed for a host.
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatusJsonWrapper : EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus>
    {
        /// <summary>
        /// Stores the JSON text unparsed; only ToJson, GetJson, Equals, GetHashCode and ToString
        /// use it.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// No parsing happens here. A null argument hashes to 0 in GetHashCode.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatusJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// * Items in the list of <#Esx.Settings.Clusters.Software.Reports.LastCheckResult.CheckIssue> objects contain information about issues
        /// found in a compliance check. These issues can include information about the type of software or configuration element that was checked,
        /// and any errors that were foundin the check.
        /// </summary>
        public override List<EsxSettingsClustersSoftwareReportsLastCheckResultCheckIssue> CheckIssues
        {
            // Every property throws, so only the raw-text members of this type can be used. The
            // base Equals, GetHashCode and ToString would reach these getters, which is why the
            // text-based members are overridden.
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
        /// Gets Or Sets Check
        /// </summary>
        public override EsxSettingsClustersSoftwareReportsLastCheckResultCheckInfo Check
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
        /// * Overall described status of the check issue. This is the status that should be shown in the user interface. If a non-zero value for
        /// <#Esx.Settings.Clusters.Software.Reports.LastCheckResult.CheckInfo.error_count> is returned for [CheckInfo](Diff_CheckInfo|Section),
        /// then this value is nonempty. For example, a message string such as '32 issues found while scanning host xyz1.evteto.com' may be returned
        /// for a non-zero error count.
        /// </summary>
        public override List<VapiStdLocalizableMessage> Issues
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
        /// * This value shows more detail about why a check may have failed..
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
        /// Returns the wrapped text itself, because the base serializer would read the throwing
        /// properties.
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
            // Non-CheckStatus arguments become null and return false.
            return Equals(input as EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus);
        }

        public override bool Equals(EsxSettingsClustersSoftwareReportsLastCheckResultCheckStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // When the other side is a plain CheckStatus, its ToJson output is indented JSON,
            // which is unlikely to match the wrapped text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always empty, because there are no parsed members to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }

    }
}
