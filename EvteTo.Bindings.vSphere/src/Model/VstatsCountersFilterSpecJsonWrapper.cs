using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON string wrapper for VstatsCountersFilterSpec
    /// </summary>
    public class VstatsCountersFilterSpecJsonWrapper : VstatsCountersFilterSpec, IJsonWrapper, IEquatable<VstatsCountersFilterSpec>
    {
        /// <summary>
        /// The wrapped text is returned as is from ToJson and GetJson and is never parsed or
        /// checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VstatsCountersFilterSpecJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        #region Hide parent properties
        /// <summary>
        /// Specified Resource ID. All resources have a unique \&quot;Resource ID\&quot; during vSphere instance lifetime.
        /// </summary>
        public override string Cid
        {
            get
            {
                // Every field accessor throws, so any base member that reads fields
                // also throws on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Specified counter unique key/id
        /// </summary>
        public override string Metric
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
        /// Returns the wrapped text instead of serializing, so this is the only JSON a wrapper
        /// produces.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        #endregion



        #region Additional methods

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
            return this.Equals(input as VstatsCountersFilterSpec);
        }

        /// <summary>
        /// Returns true if VstatsCountersFilterSpec instances are equal
        /// </summary>
        /// <param name="input">VstatsCountersFilterSpec instance to be compared</param>
        /// <returns>Boolean to indicate if objects are identical</returns>
        public override bool Equals(VstatsCountersFilterSpec input)
        {
            if (input == null)
                return false;
            // Against a plain instance it compares with that instance's indented serializer
            // output.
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
            // Overridden to avoid the base method, which never validates anything either; the JSON
            // text is not checked.
            yield break;
        }
        #endregion
    }
}
