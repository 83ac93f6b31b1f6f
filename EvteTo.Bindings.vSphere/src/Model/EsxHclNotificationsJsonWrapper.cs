#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model {
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Esx configuration notifications
    /// </summary>

    public class EsxHclNotificationsJsonWrapper : EsxHclNotifications, IJsonWrapper, IEquatable<EsxHclNotifications> {
        /// <summary>
        /// The raw JSON is kept exactly as passed in; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// PRIVATE
        /// </summary> 
        public EsxHclNotificationsJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /*
        * ToJson Method
        */
        /// <summary>
        /// Returns a JSON string which represents this object
        /// </summary>
        /// <returns>A string which contains JSON</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so the output is not re-indented the way the base
            // class formats it.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as EsxHclNotifications);
        }

        /// <summary>
        /// Returns true if EsxHclNotifications instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclNotifications to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHclNotifications input) {
            if (input == null) {
                return false;
            }
            // Compares the raw text against the other side's ToJson. Equality therefore depends
            // on formatting: the same data with different spacing or key order compares unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        /// <summary>
        /// The list of infomational configuration notifications

        /// </summary>
        /// <value>The list of infomational configuration notifications

        /// </value>
        public override System.Collections.Generic.List<EsxHclNotification> Info {
            get {
                // Every typed property throws on both get and set. Code that reads the base
                // members, such as the base GetHashCode, fails on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The list of error configuration notifications

        /// </summary>
        /// <value>The list of error configuration notifications

        /// </value>
        public override System.Collections.Generic.List<EsxHclNotification> Errors {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The list of warning configuration notifications

        /// </summary>
        /// <value>The list of warning configuration notifications

        /// </value>
        public override System.Collections.Generic.List<EsxHclNotification> Warnings {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /*
        * Validate
        */
        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns> Returns a list of Validation Result objects.
        /// </returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
#pragma warning restore 1591
