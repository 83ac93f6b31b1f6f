using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <<code>VcenterVMGuestCustomizationSpecJsonWrapper</code>> object is used to
    /// take an existing VM guest customization spec as json string, and create an
    /// instance of VcenterVMGuestCustomizationSpec class. This class substitutes the
    /// properties and methods of the base class to return the json string.
    /// </summary>
    public class VcenterVMGuestCustomizationSpecJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterVMGuestCustomizationSpec, IJsonWrapper, IEquatable<EvteTo.Bindings.vSphere.Model.VcenterVMGuestCustomizationSpec>
    {
        /// <summary>
        /// The only state; the inherited Name property throws, so nothing else on this object
        /// carries data.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Instantiates a new <<code>VcenterVMGuestCustomizationSpecJsonWrapper</code>>
        /// based on passed json string.
        /// </summary>
        ///
        /// <param name="jsonString">
        /// Initializes a new <<code>VcenterVMGuestCustomizationSpec</code>> from passed
        /// json string.
        /// </param>
        public VcenterVMGuestCustomizationSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        
        public override string Name 
        {
           // Throws in both directions, so the inherited Equals, GetHashCode and ToString cannot
           // be used on this object; they are overridden below.
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }
        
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
        
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVMGuestCustomizationSpec);
        }

        public override bool Equals(VcenterVMGuestCustomizationSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison against the other side's ToJson, so any formatting difference
            // makes the specs unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
