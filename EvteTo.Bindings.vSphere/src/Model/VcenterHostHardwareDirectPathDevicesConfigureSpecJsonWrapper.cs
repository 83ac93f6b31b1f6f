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
    /// Stands in for a configure spec whose JSON text is already known, so that text is sent as is
    /// without reading Device or NewMode.
    /// </summary>
    public class VcenterHostHardwareDirectPathDevicesConfigureSpecJsonWrapper : VcenterHostHardwareDirectPathDevicesConfigureSpec, IJsonWrapper, IEquatable<VcenterHostHardwareDirectPathDevicesConfigureSpec>
    {
        readonly string _jsonString;
        
        public VcenterHostHardwareDirectPathDevicesConfigureSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        ///<summary>
        /// Identifier of the device to update. This is the device identifer reported by ESX
        /// host.
        ///</summary>
        ///<value>Identifier of the device to update. This is the device identifer reported by ESX
        /// host.</value>
        public override string Device
        {
            get
            {
                // Device access throws in both directions; only the wrapped JSON text is meant to
                // be used.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        ///<summary>
        /// New directPath configuration of the device after the operation.
        ///</summary>
        ///<value>New directPath configuration of the device after the operation.</value>
        public override string NewMode
        {
            get
            {
                // NewMode access throws as well, so serializing through properties fails and
                // ToJson must be used.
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
            return Equals(input as VcenterHostHardwareDirectPathDevicesConfigureSpec);
        }

        public override bool Equals(VcenterHostHardwareDirectPathDevicesConfigureSpec input)
        {
            if (input == null)
                return false;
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
