using System;
using System.Collections.Generic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text where a set spec is expected. Every typed property throws, so only
    /// ToJson, GetJson, Equals, GetHashCode, Validate and ToString can be used.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsLogsSetSpecJsonWrapper : VcenterNamespaceManagementSupervisorsLogsSetSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsLogsSetSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsLogsSetSpecJsonWrapper"/> class.
        /// passing in JsonString
        /// </summary>
        /// <value>JSON String for the object.</value>
        public VcenterNamespaceManagementSupervisorsLogsSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        public override List<VcenterNamespaceManagementSupervisorsLogsConfiguration> Configurations
        {
            get
            {
                // The inherited ToString reads this property, so
                // ToString is overridden.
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsLogsSetSpec);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsLogsSetSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the text ordinally. Equivalent JSON that differs in whitespace or key order
            // is unequal. For a plain spec, input.ToJson() is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
