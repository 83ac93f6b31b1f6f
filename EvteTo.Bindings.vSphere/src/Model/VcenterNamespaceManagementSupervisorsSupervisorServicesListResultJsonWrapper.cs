/*
 * Carries the raw JSON of a supervisor services ListResult in place of a parsed list. The one
 * stored string is what ToJson, GetJson and ToString return, and it is the only thing Equals and
 * GetHashCode look at. The SupervisorServices property throws, and Validate yields nothing.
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
    ///  Wrapper for Vcenter.NamespaceManagement.Supervisors.SupervisorServices.ListResult
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesListResultJsonWrapper : VcenterNamespaceManagementSupervisorsSupervisorServicesListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementSupervisorsSupervisorServicesListResultJsonWrapper(string jsonString) : base()
        {
            // Stores the text as given, null included, without parsing it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets SupervisorServices
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespaceManagementSupervisorsSupervisorServicesSummary> SupervisorServices
        {
            // Reading or writing the service list throws, so the base Equals and
            // GetHashCode, which read it, must not be reached on a wrapper.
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


            return this.Equals(input as VcenterNamespaceManagementSupervisorsSupervisorServicesListResult);
        }

        public override bool Equals(VcenterNamespaceManagementSupervisorsSupervisorServicesListResult input)
        {
            if (input == null)
                return false;

            // The base ListResult.Equals hands any wrapper argument back to this method, so a
            // wrapper-versus-parsed comparison ends here in either direction; a parsed list's
            // ToJson is indented JsonConvert output, so it matches only wrapped text written in
            // exactly that form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null text hashes to 0; otherwise the string's own hash is used, so wrappers with
            // identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }

}
