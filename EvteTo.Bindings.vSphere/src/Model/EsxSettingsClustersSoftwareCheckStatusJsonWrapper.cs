using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json String wrapper for EsxSettingsClustersSoftwareCheckStatus
    /// </summary>
    public class EsxSettingsClustersSoftwareCheckStatusJsonWrapper : EsxSettingsClustersSoftwareCheckStatus , IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareCheckStatus>
    {

        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for json string wrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public EsxSettingsClustersSoftwareCheckStatusJsonWrapper(string jsonString)
        {
            // The text is stored without any parsing or null check; it is the only state this
            // wrapper has.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Issues that occurred when performing the cluster configuration checks.
        /// </summary>
        /// <value>Issues that occurred when performing the cluster configuration checks.</value>
        override public List<EsxSettingsClustersSoftwareCheckIssue> CheckIssues
        {
            get
            {
                // Typed access throws for every property because no field values exist; read the
                // raw text through ToJson or GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information about the check that produced this result.
        /// </summary>
        /// <value>Information about the check that produced this result.</value>
        override public EsxSettingsClustersSoftwareCheckInfo Check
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
        /// Issues that occurred when attempting to start, queue, abort or track the check.
        /// </summary>
        /// <value>Issues that occurred when attempting to start, queue, abort or track the check.</value>
        override public List<VapiStdLocalizableMessage> Issues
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
        /// The overall status of the apply action.
        /// </summary>
        /// <value>The overall status of the apply action.</value>
        override public string Status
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
        /// Gets the json string
        /// </summary>
        /// <returns>Json String</returns>
        override public string ToJson()
        {
            // The base ToJson would serialize through the throwing property getters, so this
            // override returns the stored text instead.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>Json String</returns>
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
        override public bool Equals(object input)
        {
            // A non-matching type becomes null and compares unequal.
            return this.Equals(input as EsxSettingsClustersSoftwareCheckStatus);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCheckStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCheckStatus to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareCheckStatus input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result for EsxSettingsClustersSoftwareCheckStatus</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so there is nothing to check.
            yield break;
        }

    }

}
