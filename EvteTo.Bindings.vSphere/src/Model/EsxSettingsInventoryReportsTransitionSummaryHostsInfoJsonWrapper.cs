#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
	/// This is used as a wrapper class Esx.Settings.Inventory.Reports.TransitionSummary.Hosts.Info.
	/// In cases where in the JSON payload is supplied by the consumer
	/// </summary>
    public class EsxSettingsInventoryReportsTransitionSummaryHostsInfoJsonWrapper : EsxSettingsInventoryReportsTransitionSummaryHostsInfo, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsTransitionSummaryHostsInfo>
    {
        /// <summary>
        /// Raw JSON supplied by the caller, returned unchanged by ToJson and used for equality and
        /// hashing; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor which accepts the property of type string.
        /// What ever string used here should be a valid JSON object and 
        /// is used usually verbatim when the VAPI call is made.
        /// </summary>
        /// <param name="jsonString"></param>
        public EsxSettingsInventoryReportsTransitionSummaryHostsInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no null or format check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of host summaries used by the compliance transition report.
        /// </summary>
        ///<value>Corresponds to the JSON schema field "host_summaries".</value>
        public override List<EsxSettingsInventoryReportsTransitionSummaryHostsHostSummary> HostSummaries { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Converts an instance <see cref="EsxSettingsInventoryReportsTransitionSummaryHostsInfo"/> to a
        /// JSON string which is same as the one which was used in its construction.
        /// </summary>
        /// <returns>A string dump of the JSON object properties.</returns>
        public override string ToJson()
        { 
            // Returns the caller's text verbatim, so requests send exactly what was supplied
            // instead of a serialization of the properties, which throw here.
            return _jsonString;
        }

        /// <summary>
        /// Converts an instance <see cref="EsxSettingsInventoryReportsTransitionSummaryHostsInfo"/> to a
        /// JSON string which is same as the one which was used in its construction.
        /// </summary>
        /// <returns>A string dump of the JSON object properties.</returns>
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

        /// <summary>
        /// Used to test for the equality with another object of Type Object
        /// </summary>
        /// <param name="input">object to be tested for equality</param>
        /// <returns>true if equal otherwise false</returns>
        public override bool Equals(Object input)
        {
            // Routes through the typed overload below, so comparison is always by JSON text, even
            // against a plain base instance.
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryHostsInfo);
        }

        /// <summary>
        /// Used to test for the equality with another object of Type <see cref="EsxSettingsInventoryReportsTransitionSummaryHostsInfo"/>
        /// </summary>
        /// <param name="input">object to be tested for equality</param>
        /// <returns>true if equal otherwise false</returns>
        public override bool Equals(EsxSettingsInventoryReportsTransitionSummaryHostsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hash code calculation based on the properties of <see cref="EsxSettingsInventoryReportsTransitionSummaryHostsInfo" />
        /// </summary>
        /// <returns>An integer value that serves as a hash code for this object.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Used to validate the properties of the object of type Esx.Settings.Inventory.Reports.TransitionSummary.Hosts.Info.
        /// This is also used internally by the .Net serializer for the input validation logic.
        /// Invoked from the Vapi bindings.
        /// </summary>
        /// <returns>Returns an IEnumerator which has the error messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped string is never parsed.
            yield break;
        }
    }
}
#pragma warning restore 1591
