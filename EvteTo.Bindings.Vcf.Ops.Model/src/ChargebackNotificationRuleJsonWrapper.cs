// *         AUTO GENERATED CODE. DO NOT MODIFY MANUALLY.          *

using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model 
{
    ///<Summary>
    /// This is a Json wrapper for ChargebackNotificationRule class.
    /// This wrapper should be used when we are planning to use Json string approach instead
    /// of model's subclass to satify which inheritance doesn't make sense.
    /// Underline member _jsonString is where which will be host for Json string.
    /// GetJson method is used to retrive the content of _jsonString.
    ///</Summary>
    public class ChargebackNotificationRuleJsonWrapper : ChargebackNotificationRule, IJsonWrapper, IEquatable<ChargebackNotificationRule>
    {
        /// <summary>
        /// Holds the raw JSON, which is returned unchanged and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// These members use 'new' rather than override, so they hide the base ones only when the
        /// static type is the wrapper. Accessed through a ChargebackNotificationRule reference, the
        /// base properties still work.
        /// </summary>
        public new List<string> AlertDefinitionIds {
             get {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Same hiding: a base-typed reference bypasses the throw.
        /// </summary>
        public new bool? Enabled {
             get {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The throw applies only to calls made through the wrapper type.
        /// </summary>
        public new Guid? Id {
             get {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Base serialization reads the base Name, not this one.
        /// </summary>
        public new string Name {
             get {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// A cast to the base type reaches the real list.
        /// </summary>
        public new List<Guid> ResourceIds {
             get {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set {
                 throw new NotSupportedException(@"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The constructor which sets _jsonString
        /// </summary>
        /// <param name="jsonString">A string object representation of the classes properties</param>
        public ChargebackNotificationRuleJsonWrapper(string jsonString) : base () {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Returns the _jsonString
        /// </summary>
        /// <returns>_jsonString</returns>
        public override string ToJson() {
            // Returns the stored text, bypassing the base serializer and every flag.
            return _jsonString;
        }


        /// <summary>
        /// Returns the _jsonString
        /// </summary>
        /// <returns>_jsonString</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Dispatches to the hiding overload below, which compares text.
            return this.Equals(input as ChargebackNotificationRule);
        }

        /// <summary>
        /// Returns true if ChargebackNotificationRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChargebackNotificationRule to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChargebackNotificationRule input) {
            // A null input is never equal.
            if (input == null) {
                return false; 
            }

            // This compares the text against the other's ToJson, so a typed model equals the
            // wrapper only if its indented serialization matches.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, because the content is opaque.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
