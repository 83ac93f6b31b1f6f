using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Info for Check waiting for customization to complete during guest OS boot.
    /// </summary>
    public class VcenterVmGuestCustomizationCheckInfoJsonWrapper: VcenterVmGuestCustomizationCheckInfo, IJsonWrapper, IEquatable<VcenterVmGuestCustomizationCheckInfo>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given. Every member that still works reads from this
        /// string, and the typed properties all throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing or checking, so null or malformed JSON is accepted
        /// here. It only matters once ToJson, Equals or GetHashCode use it.
        /// </summary>
        public VcenterVmGuestCustomizationCheckInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Whether the guest operating system is supported for guest OS
        /// customization.
        /// 
        /// Customization can be supported, not supported, or in some cases,
        /// unknown.  If it cannot be determined whether customization is
        /// supported or not supported, this field will be DDB.NOT_SET.
        /// 
        /// Possible reasons why customization might not be supported include, but
        /// are not limited to:
        /// * The EvteTo Tools version is too old; or,
        /// * The guest operating system is not supported for customization.
        /// </summary>
        public override bool? SupportedGuestOs
        {
            // Reading throws, so code that expects typed values cannot quietly get defaults from
            // an object that carries only text.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
            // Writing throws as well, because a value set here would never reach the JSON that
            // ToJson returns.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Whether the guest operating system is in a power state for
        /// customization to proceed.
        /// 
        /// Customization can be supported or not supported in the current power
        /// state.
        /// 
        /// In some cases, whether customization is supported in the current
        /// power state is unknown.  If it cannot be determined whether
        /// customization is supported in the current power state, this field will
        /// be DDB.NOT_SET.  DDB.NOT_SET will typically be set if the EvteTo Tools
        /// version installed is too old.
        /// </summary>
        public override bool? SupportedPowerState
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Whether all conditions for customization to proceed are met.
        /// </summary>
        public override string CheckStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " 
                  + "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the stored text unchanged, including its formatting. Serializing this wrapper
        /// through ToJson gives back exactly what was passed to the constructor.
        /// </summary>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not the base type becomes null through the cast and compares as
            // unequal.
            return this.Equals(input as VcenterVmGuestCustomizationCheckInfo);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestCustomizationCheckInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestCustomizationCheckInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the wrapped text with the other object's ToJson output. For a plain base
            // instance that output is indented serialization, so the wrapped text must match that
            // layout character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the wrapped text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, since there are no typed values to check.
            yield break;
        }
    }
}
