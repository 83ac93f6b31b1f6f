//AUTO GENERATED CODE. DO NOT MODIFY.

using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for a RealizedLogicalPort. LogicalPortId only hides the base one.
    /// </summary>
    public class RealizedLogicalPortJsonWrapper : RealizedLogicalPort, IJsonWrapper, IEquatable<RealizedLogicalPort>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Json String that this object will wrap
        /// </summary>
        public RealizedLogicalPortJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region HIDDEN_PROPERTIES
        /// <summary>
        /// Overall operational state of the port which is aggregated from the following fields link status, AAS status, initial sync status with the runtime state, latest configuration realization status.
        /// </summary>
        public new RealizedLogicalPort.StatusEnum? Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        #endregion
        /// <summary>
        /// Logical port realization ID allocated by the system.
        /// </summary>
        #pragma warning disable 108
        public string LogicalPortId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        #pragma warning restore 


        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Get Json String
        /// </summary>
        /// <returns>A Json representation of this instance</returns>
        public string GetJson()
        {
            return _jsonString;
        }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
        {
            return this.Equals(input as RealizedLogicalPort);
    }


    /// <summary>
    /// Returns true if RealizedLogicalPort instances are equal
    /// </summary>
    /// <param name="input">Instance of RealizedLogicalPort to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RealizedLogicalPort input)
    {
            if (input == null)
                return false;

            // A non-wrapper argument is serialized first, and its ToJson leaves out Status
            // and LogicalPortId.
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text always passes validation, and base validation is skipped as well.
            yield break;
        }
    }

}
