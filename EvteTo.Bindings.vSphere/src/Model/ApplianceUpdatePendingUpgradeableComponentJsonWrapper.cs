namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    /// <summary>
    /// Json wrapper for ApplianceUpdate_Pending_upgradeable_component. This class
    /// doesn't provide access to the attributes of
    /// ApplianceUpdate_Pending_upgradeable_component model. They are stored as
    /// raw json string only. Read/updates to the attributes is not supported in
    /// this class.
    /// </summary>
	public class ApplianceUpdatePendingUpgradeableComponentJsonWrapper : ApplianceUpdatePendingUpgradeableComponent, IJsonWrapper, IEquatable<ApplianceUpdatePendingUpgradeableComponent>
    {
        /// <summary>
        /// The raw JSON passed to the constructor is the only state this wrapper keeps. It is
        /// returned unchanged by ToJson and GetJson, and it is the basis of equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// ApplianceUpdatePendingUpgradeableComponentJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
		public ApplianceUpdatePendingUpgradeableComponentJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given, with no parsing or checks, so malformed JSON
            // or null is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Optional version of the update to be applied, currently only for
        /// APPLIANCE component NOTE This property should not be used. It is being
        /// deprecated.
        /// </summary>
        public override string Version
        {
			get
            {
                // Every property override throws in both its getter and its setter, so code that
                // reads fields through the base type fails on this instance. Callers must use
                // ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Release date of the component NOTE This property should not be used. It
        /// is being deprecated.
        /// </summary>
        public override System.DateTime ReleaseDate
        {
			get
            {
                // Value-typed properties such as ReleaseDate throw as well. Their base defaults
                // are never exposed through a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Update priority NOTE This property should not be used. It is being
        /// deprecated.
        /// </summary>
        public override string Priority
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
        /// Getter and setter for AffectedServices.
        /// </summary>
        public override List<string> AffectedServices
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
        /// Getter and setter for Name.
        /// </summary>
        public override string Name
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
        /// Getter and setter for RebootRequired.
        /// </summary>
        public override bool RebootRequired
        {
			get
            {
                // RebootRequired and Size throw too. Code that assumes a bool or long property is
                // always readable must check for IJsonWrapper first.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Getter and setter for Component.
        /// </summary>
        public override string Component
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
        /// Getter and setter for Description.
        /// </summary>
        public override VapiStdLocalizableMessage Description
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
        /// Update severity NOTE This property should not be used. It is being
        /// deprecated.
        /// </summary>
        public override string Severity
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
        /// Getter and setter for QuickPatch.
        /// </summary>
        public override bool? QuickPatch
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
        /// Getter and setter for Size.
        /// </summary>
        public override long Size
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
        /// Update type NOTE This property should not be used. It is being
        /// deprecated.
        /// </summary>
        public override string UpdateType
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
        /// Converts model to json string.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // This overrides the serializing ToJson of the base model, so the wrapped text comes
            // back byte for byte and not re-serialized with indentation.
            return _jsonString;
        }

        /// <summary>
        /// Converts model to json string.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            // This is the IJsonWrapper accessor. It returns the same string as ToJson.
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
            // The argument is cast to the base model type, so a wrapper can equal a plain model
            // instance and not only another wrapper.
            return Equals(input as ApplianceUpdatePendingUpgradeableComponent);
        }

        /// <summary>
        /// Returns true if model are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceUpdatePendingUpgradeableComponent input)
        {
            // Null input, or input of another type that the cast turned into null, is never equal.
            if (input == null)
            {
                return false;
            }
            // The other side's ToJson text is compared ordinally. For a plain model that text is
            // its indented serialization, so it matches only when the wrapped string has the same
            // layout. For example, compact and indented forms of the same data compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the wrapped string alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation messages.}</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no validation results because its fields are never parsed.
            yield break;
        }
    }
}
