using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text for a vCenter target. The nested typed properties are unavailable.
    /// </summary>
    public class VcenterLcmDeploymentCommonVCenterJsonWrapper : VcenterLcmDeploymentCommonVCenter, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonVCenter>
    {
        readonly string _jsonString;

        public VcenterLcmDeploymentCommonVCenterJsonWrapper(string jsonString)
        {
            // Stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw on access, so serialization of this type must go through ToJson
        /// rather than member reflection.
        /// </summary>
        public override VcenterLcmDeploymentCommonVcPlacementConfig PlacementConfig{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }
        public override VcenterLcmDeploymentCommonConnection Connection{ get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterLcmDeploymentCommonVCenter);
        }

        /// <summary>
        /// Returns true if VcenterLcmDeploymentCommonVCenter instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmDeploymentCommonVCenter to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterLcmDeploymentCommonVCenter input)
        {
            if (input == null)
                return false;
            // Ordinal comparison. Against a plain model, the text must match indented
            // serializer output exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the raw text, so it is sensitive to formatting and casing.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
        	// Raw text is not parsed, so nothing is validated.
        	yield break;
        }
    }
}
