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
    /// ShaMonitorEffectiveConfigJsonWrapper
    /// </summary>
    public class ShaMonitorEffectiveConfigJsonWrapper : ShaMonitorEffectiveConfig, JsonWrapper, IEquatable<ShaMonitorEffectiveConfig>
    {
        /// <summary>
        /// Holds the raw JSON text, which is returned unchanged and never parsed.
        /// </summary>
        private readonly string _jsonString = null;

        public ShaMonitorEffectiveConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway.
        /// </summary>
        public new ShaMonitorConfig EffectiveConfigs
        {
            // Reached only through a reference of this wrapper type; a base-typed reference gets
            // the base property and its null backing field.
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
        /// This object is only used to wrap Json string. Non of the properties are used in anyway. The current revision of active Monitor Profile that was validated to create these Effective configs. Effective config might not match contents of active Monitor Profile
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway. The current revision of active Monitor Profile that was validated to create these Effective configs. Effective config might not match contents of active Monitor Profile</value>
        public new int? EffectiveProfileRevision
        {
            // Throws through a wrapper-typed reference, so ToString on the base class, which reads
            // the base property, is not affected.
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
        public new List<ShaSubMonitorConfig> EffectiveSubMonitorConfigs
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
        public new string EffectiveProfilePath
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
            // Returns the text as given, so formatting and field order come from the caller, not
            // from the serializer settings.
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
            // Non-ShaMonitorEffectiveConfig values become null and compare unequal.
            return this.Equals(input as ShaMonitorEffectiveConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorEffectiveConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorEffectiveConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ShaMonitorEffectiveConfig input)
        {
            if (input == null)
                return false;

            // differences only in whitespace or key order make instances unequal.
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
// Always yields no results, because the wrapped text is never validated.
yield break;
}
    }

}
