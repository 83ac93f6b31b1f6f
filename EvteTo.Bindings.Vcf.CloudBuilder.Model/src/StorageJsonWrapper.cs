/*
 * Lets a pre-serialized JSON string travel wherever a Storage is expected. ToJson and GetJson
 * return the constructor's string unchanged, and equality and hashing rest on that string alone.
 * The capacity and disk properties are hidden by versions that throw, so the object is meant to be
 * handled only through its JSON.
 */
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;


    public class StorageJsonWrapper : Storage, IJsonWrapper, IEquatable<Storage>
    {
        private readonly string _jsonString;

        public StorageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new applies only through a StorageJsonWrapper reference. Through a Storage
        /// reference, the base read-only properties are reached instead, and nothing in this class
        /// ever sets them.
        /// </summary>
        public new Nullable<double> TotalCapacityMB
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new Nullable<double> UsedCapacityMB
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<Disk> Disks
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() => _jsonString;

        public String GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as Storage);
        }

        public bool Equals(Storage input)
        {
            if (input == null)
            {
                return false;
            }
            // This is an ordinal comparison of raw text. Another wrapper is compared by its stored
            // string and a plain Storage by its indented ToJson output, so any difference in
            // spacing or key order makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so validation always yields no results.
            yield break;
        }
    }
}
