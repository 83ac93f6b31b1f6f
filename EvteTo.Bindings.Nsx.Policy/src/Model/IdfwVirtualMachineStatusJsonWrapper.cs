using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class IdfwVirtualMachineStatusJsonWrapper : IdfwVirtualMachineStatus, IJsonWrapper, IEquatable<IdfwVirtualMachineStatus>
    {
        private readonly string _jsonString;


        public IdfwVirtualMachineStatusJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// These members hide the virtual base properties with new declarations, so they throw only
        /// when called through the wrapper type. Base-typed access reads the unset base fields.
        /// </summary>
        public string VmId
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
        public List<IdfwVirtualMachineCondition> VmStatus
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

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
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
            return this.Equals(input as IdfwVirtualMachineStatus);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineStatus input)
        {
            if (input == null)
                return false;
            // Compares raw text exactly against the other object's indented JSON, so case, key
            // order and whitespace must match.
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
        /// Validate
        /// <summary>
        /// <returns>List<IValidationResult></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text, so malformed JSON passes validation.
            yield break;
        }
    }

}
