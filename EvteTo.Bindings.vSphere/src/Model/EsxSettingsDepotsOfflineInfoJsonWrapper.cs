using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries raw JSON text in place of typed fields. Every property getter and setter throws, so
    /// callers may only use ToJson, GetJson, Equals, GetHashCode and ToString.
    /// </summary>
    public class EsxSettingsDepotsOfflineInfoJsonWrapper : EsxSettingsDepotsOfflineInfo, IJsonWrapper, IEquatable<EsxSettingsDepotsOfflineInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsOfflineInfoJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Underlying JSON string value</param>
        public EsxSettingsDepotsOfflineInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing or validation; a null string is
            // accepted here.
            _jsonString = jsonString;
        }

       /// <inheritdoc/>
        public override string FileId
        {
            // Throwing here also means the base class members that read properties
            // fail on a wrapper instance.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

       /// <inheritdoc/>
        public override string Ownerdata
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

       /// <inheritdoc/>
        public override string SourceType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

       /// <inheritdoc/>
        public override DateTime CreateTime
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

       /// <inheritdoc/>
        public override string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

       /// <inheritdoc/>
        public override string Location
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

       /// <inheritdoc/>
        public override string Owner
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <inheritdoc/>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the base Equals logic and any serialization
            // that relies on ToJson see exactly what was wrapped.
            return _jsonString;
        }

        /// <inheritdoc/>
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
            // This targets the base type, so a wrapper can compare equal to a plain instance whose
            // serialized JSON matches.
            return Equals(input as EsxSettingsDepotsOfflineInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsDepotsOfflineInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDepotsOfflineInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsOfflineInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain instance's ToJson output is indented, so it matches only wrapped text
            // formatted the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

       /// <summary>
       /// To validate all properties of the instance
       /// </summary>
       /// <returns>Validation Result</returns>
       public override IEnumerable<IValidationResult> Validate()
       {
            // No checks are made on the wrapped text.
            yield break;
       }

    }
}
