using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a location whose JSON is already known; it carries that text unchanged instead
    /// of typed members, so every overridden property throws on access.
    /// </summary>
    public class VcenterLcmDeploymentCommonLocationJsonWrapper : VcenterLcmDeploymentCommonLocation, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonLocation>
    {

        /// <summary>
        /// Raw JSON as given to the constructor; nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterLcmDeploymentCommonLocationJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        #region Properties

        /// <summary>
        /// vCenter Server Appliance installation location. This parameter must not be specified when the &#x60;act_as_vcenter&#x60; parameter is enabled. 
        /// </summary>
        /// <value>vCenter Server Appliance installation location. This parameter must not be specified when the &#x60;act_as_vcenter&#x60; parameter is enabled. </value>
        public override VcenterLcmDeploymentCommonVCenter Vcenter
        {
            get
            {
                // Any code that reads the typed members of a location must first check for
                // IJsonWrapper and use GetJson, or it fails here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Target ESX location to install vCenter Server appliance.  If the _Vcenter::service_deployment::act_as_vcenter_ParameterType._ parameter is enabled. ESX location is used to install vCenter as vCenter Server Agent or ESX Agent Manager.  If the _Vcenter::service_deployment::act_as_vcenter_ParameterType._ parameter is disabled or omitted, ESX location is used to install vCenter Server appliance. 
        /// </summary>
        /// <value>Target ESX location to install vCenter Server appliance.  If the _Vcenter::service_deployment::act_as_vcenter_ParameterType._ parameter is enabled. ESX location is used to install vCenter as vCenter Server Agent or ESX Agent Manager.  If the _Vcenter::service_deployment::act_as_vcenter_ParameterType._ parameter is disabled or omitted, ESX location is used to install vCenter Server appliance. </value>
        public override VcenterLcmDeploymentCommonEsx Esx
        {
            get
            {
                // The same rule applies to Esx: a wrapper holds no typed values, so reading or
                // writing it always throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the JSON 
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text as it was given, not re-serialized, so its formatting may
            // differ from what the base class would produce.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON
        /// </summary>
        /// <returns>string</returns>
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
            // Any location can be compared with this wrapper, not only another wrapper.
            return Equals(input as VcenterLcmDeploymentCommonLocation);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonLocationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonLocation to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentCommonLocation input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other side's ToJson, so two objects with the same
            // fields but different whitespace or key order are not equal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text is never parsed.
            yield break;
        }
        #endregion
    }
}
