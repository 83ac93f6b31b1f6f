namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Stands in for a DfwHeapMemoryUsage whose content is held only as raw JSON text. Every typed
    /// property throws, so callers must read the text through ToJson or GetJson.
    /// </summary>
    public class DfwHeapMemoryUsageJsonWrapper : DfwHeapMemoryUsage, IJsonWrapper, IEquatable<DfwHeapMemoryUsage>
    {
        /// <summary>
        /// Set once in the constructor and never parsed, so ToJson, equality and hashing all work
        /// on this exact text.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the DfwHeapMemoryUsageJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string.</param>
        public DfwHeapMemoryUsageJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Human readable description of heap memory usage of the specified module on this enforcement point
        ///  node instance.
        /// </summary>
        /// <value>Human readable description of heap memory usage of the specified module on this enforcement point
        ///  node instance.</value>
        public new string Description
        {
            // The new modifier hides the base property, so these throws happen only when the
            // wrapper is used through its own type. Through a DfwHeapMemoryUsage reference the
            // base property is used instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Total memory on this enforcement point node (in MB), that can be used by the firewall for allocating
        ///  its heap
        /// </summary>
        /// <value>Total memory on this enforcement point node (in MB), that can be used by the firewall for allocating
        ///  its heap</value>
        public new long? TotalMb
        {
            // Both accessors throw, so no typed value can be read from or written to the wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// At what time all-time-high value of memory was used 
        /// </summary>
        /// <value>At what time all-time-high value of memory was used </value>
        public new string EverTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// All-time-high value of heap memory (in MB) used by the specified module on this enforcement point node
        ///  since last user triggered stats clear operation
        /// </summary>
        /// <value>All-time-high value of heap memory (in MB) used by the specified module on this enforcement point node
        ///  since last user triggered stats clear operation</value>
        public new decimal? PeakEver
        {
            // PeakEver is hidden in the same way, and code that sees the base type reaches the
            // base property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Current value of heap memory (in MB) used by the specified module on this enforcement point node 
        /// </summary>
        /// <value>Current value of heap memory (in MB) used by the specified module on this enforcement point node </value>
        public new long? UsedMb
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Current percentage memory usage on this enforcement point node.This is current memory used expressed
        ///  as percentage of total memory available for memory allocation by firewall
        /// </summary>
        /// <value>Current percentage memory usage on this enforcement point node.This is current memory used expressed
        ///  as percentage of total memory available for memory allocation by firewall</value>
        public new decimal? UsagePct
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Enforcement point node instance name
        /// </summary>
        /// <value>Enforcement point node instance name</value>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, with no reformatting or indentation, so it can
            // differ in whitespace from the base class output for the same data.
            return _jsonString;
        }


        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        ///  Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a DfwHeapMemoryUsage becomes null here and compares unequal.
            return Equals(input as DfwHeapMemoryUsage);
        }


        /// <summary>
        /// Returns true if DfwHeapMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of DfwHeapMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DfwHeapMemoryUsage input)
        {
            if (input == null)
            {
                return false;
            }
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
        /// <returns>Validation result for all properties of the instance</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapped text always passes validation whatever it holds.
            yield break;
        }
    }

}
