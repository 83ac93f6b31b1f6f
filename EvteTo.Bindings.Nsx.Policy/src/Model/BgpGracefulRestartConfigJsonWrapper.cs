using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
        /// <summary>
        /// Stands in for a config whose content exists only as raw JSON text. Serialization and
        /// equality use that text, and the typed properties are not available.
        /// </summary>
        public class BgpGracefulRestartConfigJsonWrapper : BgpGracefulRestartConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<BgpGracefulRestartConfig> {
        private readonly string _jsonString;

        /// <summary>
        /// Any read or write of Mode throws, so callers must use ToJson or GetJson for the content.
        /// </summary>
        public new ModeEnum? Mode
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

        public BgpGracefulRestartConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
            /// <summary>
            /// This hides the base Timer rather than overriding it. A reference typed as
            /// BgpGracefulRestartConfig reaches the base getter and gets null instead of an
            /// exception.
            /// </summary>
            public BgpGracefulRestartTimer Timer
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
        /// Returns the BgpGracefulRestartConfig in JSON string format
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {        
            return this.Equals(input as BgpGracefulRestartConfig);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartConfig input)
        {
            if (input == null)
                return false;
            // Formatting, member order and whitespace still matter.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
