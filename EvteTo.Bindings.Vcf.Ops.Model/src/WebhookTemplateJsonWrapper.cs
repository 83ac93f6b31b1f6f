namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    using EvteTo.Binding.OpenApi.Model;
    using Model = EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public partial class WebhookTemplateJsonWrapper : WebhookTemplate, IJsonWrapper, IEquatable<WebhookTemplate>
    {
        /// <summary>
        /// The raw JSON text that stands in for every template property of this wrapper.
        /// </summary>
        private readonly string _jsonString;

        public WebhookTemplateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base template properties by name. Code that reads them through a
        /// WebhookTemplate reference reaches the base getters, not these throwing ones.
        /// </summary>
        public  Model.RequestConfig ActionTemplate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public  Model.RequestConfig CanceledAlertTemplate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public  Model.RequestConfig NewAlertTemplate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public  Model.RequestConfig UpdatedAlertTemplate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// ToJson overrides the base, so serializing through a WebhookTemplate reference yields the
        /// wrapped text unchanged.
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
        override public bool Equals(object input)
        {
            return Equals(input as WebhookTemplate);
        }

        /// <summary>
        /// Returns true if WebhookTemplate instances are equal
        /// </summary>
        /// <param name="input">Instance of WebhookTemplate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WebhookTemplate input)
        {
            if (input == null)
                return false;

            // Against a normal WebhookTemplate it matches only if the indented serialization has
            // the same text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; the base checks are not run either.
            yield break;
        }
    }
}
