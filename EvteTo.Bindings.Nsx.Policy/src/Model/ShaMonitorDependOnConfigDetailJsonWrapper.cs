using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;

using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using JsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;

    /// <summary>
    /// ShaMonitorDependOnConfigDetailJsonWrapper
    /// </summary>
    public class ShaMonitorDependOnConfigDetailJsonWrapper : ShaMonitorDependOnConfigDetail, JsonWrapper, IEquatable<ShaMonitorDependOnConfigDetail>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; every JSON operation of this class uses it instead
        /// of the three fields.
        /// </summary>
        private readonly string _jsonString = null;

        public ShaMonitorDependOnConfigDetailJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public new string Key
        {
            // Hides the base Key only for references of this wrapper type; through a
            // ShaMonitorDependOnConfigDetail reference, reading goes to the base property instead.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public new string DependValueReason
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public new string DependValue
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// JsonWrapper interface.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Routes to the new overload below because this is the static type here.
            return this.Equals(input as ShaMonitorDependOnConfigDetail);
        }

        /// <summary>
        /// Returns true if ShaMonitorDependOnConfigDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorDependOnConfigDetail to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ShaMonitorDependOnConfigDetail input)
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
/// To validate all properties of the instance
/// </summary>
/// <returns>Validation Result</returns>
public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
{
// Always valid, because the text is never parsed.
yield break;
}
    }

}
