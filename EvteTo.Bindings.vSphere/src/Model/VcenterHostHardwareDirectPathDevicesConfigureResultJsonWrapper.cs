using System;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a configure result whose JSON text is already known, so that text is returned
    /// as is instead of being built from properties.
    /// </summary>
    public class VcenterHostHardwareDirectPathDevicesConfigureResultJsonWrapper : VcenterHostHardwareDirectPathDevicesConfigureResult, IJsonWrapper, IEquatable<VcenterHostHardwareDirectPathDevicesConfigureResult>
    {
        readonly string _jsonString;
        
        public VcenterHostHardwareDirectPathDevicesConfigureResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        ///<summary>
        /// List of the possible directpath configuration after the operation.
        ///</summary>
        ///<value>List of the possible directpath configuration after the operation.</value>
        public override List<string> ConfigureImpacts
        {
            get
            {
                // Any access to ConfigureImpacts throws, so callers must only use ToJson, GetJson,
                // Equals, GetHashCode or ToString on this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return Equals(input as VcenterHostHardwareDirectPathDevicesConfigureResult);
        }

        public override bool Equals(VcenterHostHardwareDirectPathDevicesConfigureResult input)
        {
            if (input == null)
                return false;
            // Compares JSON text, so equivalent JSON with different formatting or key order is
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        ///<inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
    }

}
