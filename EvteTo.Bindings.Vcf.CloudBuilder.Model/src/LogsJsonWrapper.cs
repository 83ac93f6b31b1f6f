using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using IReadOnlyDictionary = System.Collections.Generic.IReadOnlyDictionary<string, object>;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This is a wrapper class which wraps Json string as Model object
    /// CloudBuilder appliance log endpoints for which log collection has to be performed 
    /// </summary>
    public class LogsJsonWrapper : Logs, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Logs>
    {
        /// <summary>
        /// The JSON text is held exactly as given. It is not parsed or checked anywhere in this
        /// class.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor of the class Json string
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public LogsJsonWrapper(string jsonString){
            // Stored as-is. Null or malformed text is accepted here.
            _jsonString = jsonString;
        }

        #region IJsonWrapper implementation
            #pragma warning disable
            /// <summary>
            /// Boolean which states if Collection is enabled for VC Logs
            /// </summary>
        public bool? VcLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for NSX Logs
        /// </summary>
        public bool? NsxLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for ESX Logs
        /// </summary>
        public bool? EsxLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for WCP Logs
        /// </summary>
        public bool? WcpLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for SDDC Manager Logs
        /// </summary>
        public bool? SddcManagerLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for API Logs
        /// </summary>
        public bool? ApiLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for VxRail Manager Logs
        /// </summary>
        public bool? VxrailManagerLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for SystemDebug Logs
        /// </summary>
        public bool? SystemDebugLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for VM Screenshot
        /// </summary>
        public bool? VmScreenshots {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for vRA Logs
        /// </summary>
        public bool? VraLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for Vrops Logs
        /// </summary>
        public bool? VropsLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for Vrli Logs
        /// </summary>
        public bool? VrliLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for VRSLCM Logs
        /// </summary>
        public bool? VrslcmLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for Automation Logs
        /// </summary>
        public bool? AutomationLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for Operations Logs
        /// </summary>
        public bool? OperationsLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for Operations For Logs
        /// </summary>
        public bool? OperationsForLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean which states if Collection is enabled for Lifecycle Logs
        /// </summary>
        public bool? LifecycleLogs {
            get{
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #pragma warning restore
        #endregion

        /// <summary>
        /// Get the underlying Json String
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson()
        {
            // Overrides Logs.ToJson. Code that holds the object as Logs gets the wrapped text
            // verbatim instead of a serialization of the base fields.
            return this._jsonString;
        }

        /// <summary>
        /// Get the underlying Json String
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            // Returns the same text as ToJson, for callers that use the object through
            // IJsonWrapper.
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
             // Converts to Logs rather than LogsJsonWrapper, so a plain Logs instance can also
             // compare equal to a wrapper.
             return this.Equals(input as Logs);
        }

        public bool Equals(Logs input) {
            if (input == null){
                return false; 
            }
            // Compares the raw text with the other object's ToJson output. For a plain Logs,
            // that output is indented, so whitespace and member order must match exactly. For
            // example, "{\"vcLogs\":true}" does not equal a Logs whose ToJson gives the indented
            // form of the same member.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        #region Validation
        /// <summary>
        /// No Validation on the wrapper
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so there is nothing to validate and no results are
            // returned.
            yield break;
        }
        #endregion
    }
}
