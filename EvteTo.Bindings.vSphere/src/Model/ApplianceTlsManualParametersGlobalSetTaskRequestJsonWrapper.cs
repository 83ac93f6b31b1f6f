/*
 * Stands in for a task request built from raw JSON. The constructor stores the text, ToJson,
 * GetJson and ToString return it as is, and Spec throws NotSupportedException whichever way it is
 * used. ToJson, ToString and GetHashCode are overridden because the base versions read Spec and
 * would throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class ApplianceTlsManualParametersGlobalSetTaskRequestJsonWrapper : ApplianceTlsManualParametersGlobalSetTaskRequest, IJsonWrapper, IEquatable<ApplianceTlsManualParametersGlobalSetTaskRequest>
    {
        private readonly string _jsonString;

        public ApplianceTlsManualParametersGlobalSetTaskRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The base Equals checks for this wrapper type before it touches Spec and hands the
        /// comparison over to the wrapper, so input.Spec is never read there.
        /// </summary>
        public override ApplianceTlsManualParametersGlobalSetSpecEx Spec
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
            return this.Equals(input as ApplianceTlsManualParametersGlobalSetTaskRequest);
        }

        public override bool Equals(ApplianceTlsManualParametersGlobalSetTaskRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain request serializes with indented formatting, so the wrapped text matches it
            // only if it has exactly the same layout and property order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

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
