/*
 * Wraps a raw JSON string so it can stand in for an IpAddressBlockCidrAllocations without being
 * parsed. The string passed to the constructor is returned unchanged by ToJson and GetJson, and it
 * alone drives equality and hashing. Both property accessors throw NotSupportedException on get
 * and set, so callers must work with the JSON text. Validation reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// * Allocations in a IP Address Block
	public class IpAddressBlockCidrAllocationsJsonWrapper : IpAddressBlockCidrAllocations , EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<IpAddressBlockCidrAllocations>
	{
		private readonly string _jsonString;
        public IpAddressBlockCidrAllocationsJsonWrapper(string jsonString)
        {
			// Stored as given, with no parsing or null check.
			_jsonString = jsonString;
		}
		
		public long? AllocationTime
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}


    	/// <summary>
    	/// Only need to provide prefixLen in the cidr for new allocation. The allocated cidr will be returned in the response. For IPv4, prefix length ranges from 1-32. For IPv6, prefix length ranges from 64-128
    	/// 
    	/// </summary>
		public string Cidr
		{
			get
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as IpAddressBlockCidrAllocations);
        }

        public bool Equals(IpAddressBlockCidrAllocations input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison against the other object's ToJson output, so the same data
            // with different whitespace or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, keeping equal wrappers' hash codes equal;
            // a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();   
        }

				
		public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
    	{
			// Yields nothing, so the wrapped JSON is never checked here.
			yield break;
		}

	}

}
