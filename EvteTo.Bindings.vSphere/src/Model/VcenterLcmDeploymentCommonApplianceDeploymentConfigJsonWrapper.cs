using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps raw JSON for a deployment config. The typed properties are sealed off, and all
    /// behaviour comes from the stored string.
    /// </summary>
    public class VcenterLcmDeploymentCommonApplianceDeploymentConfigJsonWrapper : VcenterLcmDeploymentCommonApplianceDeploymentConfig, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonApplianceDeploymentConfig>
    {
        /// <summary>
        /// Never reparsed. It is the only source for ToJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        public VcenterLcmDeploymentCommonApplianceDeploymentConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Unused properties. All the properties are only to serve IEquatable interface and are not expected to be used.
        /// <summary>
        /// Each property throws on any access, which would also break the base Equals, since it
        /// reads these properties; Equals is overridden. The base ToString gives the wrapper's
        /// type name.
        /// </summary>
        public override VcenterLcmDeploymentCommonLocation Location 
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
        public override VcenterLcmDeploymentCommonConnection SourceContainer 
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
        public override VcenterLcmDeploymentCommonApplianceDeployment Appliance 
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

        #region IJsonWrapper interface implemention
        /// <summary>
        /// Returns the stored text unchanged, so serializing a wrapper yields the original JSON and
        /// not an empty object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        #endregion


        #region IEquatable interface implementation
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-config argument becomes null through the cast, and the typed overload then
            // returns false.
            return Equals(input as VcenterLcmDeploymentCommonApplianceDeploymentConfig);
        }

        /// <summary>
        /// Presence Middleware requires that all generated types implement
        /// this method.
        /// </summary>
        public override bool Equals(VcenterLcmDeploymentCommonApplianceDeploymentConfig input)
        {
            if (input == null)
                return false;
            
            // Compares against the other object's JSON. A typed instance matches only if its
            // indented serialization equals the stored text.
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

        /// <summary>
        /// DO NOT THROW EXCEPTION.
        /// This function is used by autorest, with no exception a wrapper will be created by auto rest after deserailization,
        /// and it will be handled by WrappedTypeConverter.
        ///
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Must not throw. Per the summary above, yielding nothing lets deserialization produce
            // this wrapper.
            yield break;
        }
        
    }
}
