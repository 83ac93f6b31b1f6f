using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This wrapper class can be used directly in place of the parent class for serialization. (De-serialization is not possible using this wrapper class)
    /// This class just wraps the raw Json String representation of the resource.
    /// The advantage of using this class is, you will have under your control the exact json being communicated over the wire.
    /// This becomes very significant when dealing with openapi/json-schema "additionalProperties" where arbitrary properties can be added to the object.
    /// With this wrapping class, you will be sure no properties get skipped, in the order expected.
    /// </summary>
    public class ResourceWarningJsonWrapper : global::EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarning, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<global::EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceWarning>
    {
        /// <summary>
        /// Returned as-is by ToJson and GetJson; it is never parsed, so the wrapper neither checks
        /// nor reformats it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor - provide the raw Json string
        /// </summary>
        public ResourceWarningJsonWrapper(string jsonString) {
            // Only the raw JSON is stored; every inherited backing field stays unset, so the base
            // properties all read as null and unflagged.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Warning ID  - RANDOM GUID
        /// </summary>
        /// <value>Warning ID  - RANDOM GUID</value>
        public new  string Id
        {
            get{
                // Hides the base property with "new", so this throws only when accessed through
                // the wrapper type. Through a ResourceWarning reference the virtual base property
                // is used and returns its unset value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Warning Code
        /// </summary>
        /// <value>Warning Code</value>
        public new  string WarningCode
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The actual warning message. 
        /// </summary>
        /// <value>The actual warning message. </value>
        public new  string Message
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// hint on the possible \"\" to rectify the warning\"\n
        /// </summary>
        /// <value>hint on the possible \"\" to rectify the warning\"\n</value>
        public new  string RemediationMessage
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// User visible reference token of the resource e.g. cluster-mgmt-01a
        /// </summary>
        /// <value>User visible reference token of the resource e.g. cluster-mgmt-01a</value>
        public new  string ReferenceToken
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The ID of the resource the warning is related to\n
        /// </summary>
        /// <value>The ID of the resource the warning is related to\n</value>
        public new  string ResourceId
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The type of the resource the warning is related to\n
        /// </summary>
        /// <value>The type of the resource the warning is related to\n</value>
        public new  string ResourceType
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The resource name the warning is related to\n
        /// </summary>
        /// <value>The resource name the warning is related to\n</value>
        public new  string ResourceName
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// type of the warning, the name of the inherited type\n
        /// </summary>
        /// <value>type of the warning, the name of the inherited type\n</value>
        public new  string WarningType
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        public new  string Severity
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets OccurredAtTimestamp
        /// </summary>
        public new  string OccurredAtTimestamp
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// context specific information, varies by warning type \n
        /// </summary>
        /// <value>context specific information, varies by warning type \n</value>
        public new  Dictionary<string, string> Context
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets AssociatedTask
        /// </summary>
        public new  AssociatedTask AssociatedTask
        {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overriding ToJson is what makes serialization through the base type emit the wrapped
            // text unchanged, with its member order and any extra members.
            return _jsonString;
        }

        /// <summary>
        /// Returns the raw JSON string representation of the object.
        /// <para>
        /// This is same as the overridden ToJson() and serves only purpose of implementing the marker interface IJsonWrapper
        /// </para>
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Passes through the wrapper's own typed Equals, not the base field-by-field
            // comparison.
            return this.Equals(input as ResourceWarning);
        }

        /// <summary>
        /// Returns true if ResourceWarning instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceWarning to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ResourceWarning input)
        {
            if (input == null)
                return false;
            // Compares whole JSON text without case sensitivity, so equivalent JSON that differs
            // in whitespace or member order is unequal. Against a plain ResourceWarning it
            // compares with that object's indented serialized output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
        // The raw JSON is not checked against the model; the result is always empty.
        yield break;
        }



    }
}
