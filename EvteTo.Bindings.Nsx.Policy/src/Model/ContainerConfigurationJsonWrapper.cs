/*
 * Carries a ContainerConfiguration as an unparsed JSON string. The constructor stores it, ToJson
 * and GetJson return it unchanged, and Equals and GetHashCode use nothing else. The five
 * properties declared here throw NotSupportedException on any access.
 */
using System;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ContainerConfigurationJsonWrapper : ContainerConfiguration, IJsonWrapper, IEquatable<ContainerConfiguration>
    {
        private readonly string _jsonString;

        public ContainerConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These properties hide the inherited virtual ones rather than override them, so only code
        /// holding a ContainerConfigurationJsonWrapper reference hits the exception. Through a
        /// ContainerConfiguration reference the base getters run instead and return their never-set
        /// fields, which are null.
        /// </summary>
        public string Navigation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public Header Header
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<WidgetItem> Widgets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public Layout Layout
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<Label> Labels
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Replaces the base JsonConvert indented serialization, so the output is exactly the text
        /// given to the constructor.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ContainerConfiguration);
        }

        /// <summary>
        /// Returns true if ContainerConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerConfiguration input)
        {
            if (input == null)
                return false;

            // For a plain ContainerConfiguration input, ToJson builds indented JSON from its
            // properties, so a match needs the wrapped string to equal that output character for
            // character. Compact text such as {"navigation":"x"} will not match, even with the
            // same content.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the same string as Equals, so equal wrappers hash alike; a null string gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// Yields nothing, so the base check that Navigation is no longer than 1024 never runs on
        /// wrapped text.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
