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
	/// This is used as a wrapper class com.evteto.esx.settings.inventory.scan_entities_result.
	/// In cases where in the JSON payload is supplied by the consumer
	/// </summary>
    public class EsxSettingsInventoryScanEntitiesResultJsonWrapper : EsxSettingsInventoryScanEntitiesResult, IJsonWrapper, IEquatable<EsxSettingsInventoryScanEntitiesResult>
    {
        /// <summary>
        /// Caller-supplied JSON, kept verbatim as the only state of this wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor which accepts the property of type string.
        /// What ever string used here should be a valid JSON object and 
        /// is used usually verbatim when the VAPI call is made.
        /// </summary>
        /// <param name="jsonString"></param>
        public EsxSettingsInventoryScanEntitiesResultJsonWrapper(string jsonString)
        {
            // No validation or null check is done.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Map of datacenter scan results, indexed by datacenter identifiers. Each scanned datacenter identifier will have corresponding scan result information.
        /// </summary>
        ///<value>Corresponds to the JSON schema field "datacenter_results".</value>
        public override Dictionary<string, EsxSettingsInventoryScanEntityResult> DatacenterResults { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Map of host scan results, indexed by host identifiers. Each scanned host identifier will have corresponding scan result information.
        /// </summary>
        ///<value>Corresponds to the JSON schema field "host_results".</value>
        public override Dictionary<string, EsxSettingsInventoryScanEntityResult> HostResults { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Map of cluster scan results, indexed by cluster identifiers. Each scanned cluster identifier will have corresponding scan result information.
        /// </summary>
        ///<value>Corresponds to the JSON schema field "cluster_results".</value>
        public override Dictionary<string, EsxSettingsInventoryScanEntityResult> ClusterResults { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Map of folder scan results, indexed by folder identifiers. Each scanned folder identifier will have corresponding scan result information.
        /// </summary>
        ///<value>Corresponds to the JSON schema field "folder_results".</value>
        public override Dictionary<string, EsxSettingsInventoryScanEntityResult> FolderResults { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Converts an instance <see cref="EsxSettingsInventoryScanEntitiesResult"/> to a
        /// JSON string which is same as the one which was used in its construction.
        /// </summary>
        /// <returns>A string dump of the JSON object properties.</returns>
        public override string ToJson()
        { 
            // Sends the caller's text unchanged, since every mapped property throws on this type.
            return _jsonString;
        }

        /// <summary>
        /// Converts an instance <see cref="EsxSettingsInventoryScanEntitiesResult"/> to a
        /// JSON string which is same as the one which was used in its construction.
        /// </summary>
        /// <returns>A string dump of the JSON object properties.</returns>
        public string GetJson()
        {
            // Same text as ToJson; this member exists to satisfy IJsonWrapper.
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
            // The comparison always uses the JSON text, even against a non-wrapper instance.
            return this.Equals(input as EsxSettingsInventoryScanEntitiesResult);
        }

        /// <summary>
        /// Used to test for the equality with another object of Type <see cref="EsxSettingsInventoryScanEntitiesResult"/>
        /// </summary>
        /// <param name="input">object to be tested for equality</param>
        /// <returns>true if equal otherwise false</returns>
        public override bool Equals(EsxSettingsInventoryScanEntitiesResult input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hash code calculation based on the properties of <see cref="EsxSettingsInventoryScanEntitiesResult" />
        /// </summary>
        /// <returns>An integer value that serves as a hash code for this object.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Used to validate the properties of the object of type com.evteto.esx.settings.inventory.scan_entities_result.
        /// This is also used internally by the .Net serializer for the input validation logic.
        /// Invoked from the Vapi bindings.
        /// </summary>
        /// <returns>Returns an IEnumerator which has the error messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no validation results can be produced.
            yield break;
        }
    }
}
#pragma warning restore 1591
