using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is a wrapper class around Json String. This class comes into picture whenever user uses json string instead of meta objects. User can choose to construct input object as Json string and use it as input to Operation.This gives flexibility to skip an operation and process input Json at any stage of test case. 
    /// </summary>
    public class FastpathJsonWrapper : Fastpath , IJsonWrapper, IEquatable<Fastpath>
    {
        /// <summary>
        /// The raw JSON is kept as given and never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        public FastpathJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new rather than overriding them. They throw
        /// only when accessed through a FastpathJsonWrapper reference. Through a Fastpath
        /// reference, the base virtual properties still run and return their unset values.
        /// </summary>
        public new System.Nullable<Int64> RxDropsUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new System.Nullable<Int64> TxDropsSp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new System.Nullable<Int64> RxDrops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new System.Nullable<Int64> TxDrops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new System.Nullable<Int64> RxDropsSp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public new System.Nullable<Int64> TxDropsUplink
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the wrapped string unchanged, with no reformatting, so it can differ in
        /// whitespace from what the base ToJson would produce.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as Fastpath);
        }

        /// <summary>
        /// Returns true if Fastpath instances are equal
        /// </summary>
        /// <param name="input">Instance of Fastpath to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Fastpath input) {
            if (input == null)
                return false;
            // A null wrapped string compares equal only to a null ToJson result and does not
            // throw.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        ///  Validations are not supported when Json string is used as input.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
