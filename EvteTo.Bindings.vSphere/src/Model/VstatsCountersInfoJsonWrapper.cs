using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON string wrapper for VstatsCountersInfo
    /// </summary>
    public class VstatsCountersInfoJsonWrapper : VstatsCountersInfo, IJsonWrapper, IEquatable<VstatsCountersInfo>
    {
        /// <summary>
        /// The raw JSON that stands in for all fields. It is not parsed, so malformed text is
        /// carried without error.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Null is not rejected; GetHashCode then returns 0.
        /// </summary>
        public VstatsCountersInfoJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        #region Hide parent properties
        /// <summary>
        /// Unique counter key/id. Improved maintainability and safer code route with application to resource type strong parent-child relationship
        /// </summary>
        public override string Metric
        {
            get
            {
                // All field accessors throw, so any serializer pass that reads the
                // properties fails on a wrapper; use ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unique Resource ID. Assumed given resource ID (resource type) data collection support. The &#x60;resource schema&#x60; will allow caller understand the &#x60;resource-id&#x60; / &#x60;resource-type&#x60; addressing schema. e.g. vTopology schema - \&quot;VirtualMachines\&quot; or \&quot;HostSystems\&quot; or \&quot;ClusterRoot\&quot;
        /// </summary>
        public override string ResourceAddressSchema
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
        /// Unique ID for the specific counter. This CID will be used to query the performance data.
        /// </summary>
        public override string Cid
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
        #endregion

        #region Overwrite existing parent methods

        /// <summary>
        /// The wrapped text is handed back without reformatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        #endregion



        #region Additional methods

        /// <summary>
        /// Same value as ToJson, exposed through IJsonWrapper.
        /// </summary>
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

        #endregion

        #region Implement Object methods

        /// <summary>
        /// Returns true if Object objects are equal
        /// </summary>
        /// <param name="input">Object instance to be compared</param>
        /// <returns>Boolean to indicate if objects are identical</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VstatsCountersInfo);
        }

        /// <summary>
        /// Returns true if VstatsCountersInfo instances are equal
        /// </summary>
        /// <param name="input">VstatsCountersInfo instance to be compared</param>
        /// <returns>Boolean to indicate if objects are identical</returns>
        public override bool Equals(VstatsCountersInfo input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        #region Implement IValidatable methods

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing; the wrapped text is never validated.
            yield break;
        }
        #endregion
    }
}
