/*
 * Holds the JSON text of a supervisor service Message and lets it pass where a Message is expected
 * without being parsed. Type, Details and Severity throw NotSupportedException on any access.
 * ToJson, GetJson and ToString return the stored text, Equals and GetHashCode use only that text,
 * and Validate yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  Wrapper for Vcenter.NamespaceManagement.Supervisors.SupervisorServices.Message
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesMessageJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesMessage, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesMessage>
    {
        /// <summary>
        /// Assigned once in the constructor and read by every overridden method below; it is the
        /// only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made; null or malformed text is stored without complaint.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesMessageJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public override string Type
        {
            // Type, Details and Severity all throw here, so the base Equals and GetHashCode, which
            // read all three, would fail on a wrapper; the overrides below never touch these
            // properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        public override VapiStdLocalizableMessage Details
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        public override string Severity
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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


            // A non-Message argument becomes null through the as cast and is therefore unequal.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesMessage);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesMessage input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive text comparison; the base Message.Equals also routes a
            // wrapper argument here. A parsed Message's ToJson is indented JsonConvert output, so
            // compact text such as {"severity":"ERROR"} never equals it, even when the data match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string's ordinal hash is used.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no results, even for null or malformed text.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }

}
