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
    /// <summary>
    /// Holds a raw JSON string in place of parsed fields. ToJson returns the text unchanged, so it
    /// is sent exactly as supplied.
    /// </summary>
    public class IdfwVirtualMachineConditionJsonWrapper : IdfwVirtualMachineCondition, IJsonWrapper, IEquatable<IdfwVirtualMachineCondition>
    {
        private readonly string _jsonString;
        public new IdfwVirtualMachineCondition.StatusEnum Status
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
        /// The string is stored as given.
        /// </summary>
        public IdfwVirtualMachineConditionJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// This hides the base property rather than overriding it, so through a base-typed
        /// reference the base field is read instead of throwing.
        /// </summary>
        public string StatusDetail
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
            return this.Equals(input as IdfwVirtualMachineCondition);
        }

        /// <summary>
        /// Returns true if IdfwVirtualMachineCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of IdfwVirtualMachineCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdfwVirtualMachineCondition input)
        {
            if (input == null)
                return false;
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
            yield break;
        }
    }

}
