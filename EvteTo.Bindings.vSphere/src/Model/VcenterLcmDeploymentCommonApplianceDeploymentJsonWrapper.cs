/*
 * Wraps a raw JSON string so it can stand in wherever the appliance deployment model type is
 * expected, without ever parsing it. The text lives in one readonly field. ToJson and GetJson both
 * hand it back unchanged, and equality and hashing are built on that same text. Every typed
 * property override throws NotSupportedException, so the content can only be reached as text.
 * Validate reports nothing, so a wrapper always passes validation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterLcmDeploymentCommonApplianceDeploymentJsonWrapper : VcenterLcmDeploymentCommonApplianceDeployment, IJsonWrapper, IEquatable<VcenterLcmDeploymentCommonApplianceDeployment>
    {
        /// <summary>
        /// Set once in the constructor and never changed, so ToJson, GetJson, Equals and
        /// GetHashCode all see the same text for the wrapper's whole lifetime.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or check. A null string is accepted here.
        /// </summary>
        public VcenterLcmDeploymentCommonApplianceDeploymentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Unused properties. All the properties are only to serve IEquatable interface and are not expected to be used.
        /// <summary>
        /// This and every property override below throw on both get and set, so object
        /// initializers, property copies and any code that reads members by name fail on a wrapper;
        /// read the payload through ToJson or GetJson instead.
        /// </summary>
        public override string DiskSize 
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
        public override VcenterLcmDeploymentCommonOvaInfo OvaInfo 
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
        public override VcenterLcmDeploymentCommonResourceAllocationInfo MemoryAllocation 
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
        /// The nullable flags throw as well, so even a null check such as CeipEnabled.HasValue
        /// raises NotSupportedException rather than returning false.
        /// </summary>
        public override bool? CeipEnabled 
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
        public override string RootPassword 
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
        public override string Size 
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
        public override string Name 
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
        public override VcenterLcmDeploymentCommonNetwork NetworkSettings 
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
        public override VcenterLcmDeploymentCommonResourceAllocationInfo CpuAllocation 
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
        public override bool? ThinDiskMode 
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
        #endregion

        #region IJsonWrapper interface implemention
        /// <summary>
        /// Replaces the base serialization. No serializer runs, so the result keeps the exact
        /// whitespace and key order of the wrapped text, and it is null if the wrapper was built
        /// with null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson; this is the entry point the IJsonWrapper interface
        /// exposes.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion


        #region IEquatable interface implementation
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, and any object that is not this model type, into null, which
            // the typed overload then turns into false.
            return Equals(input as VcenterLcmDeploymentCommonApplianceDeployment);
        }

        /// <summary>
        /// Presence Middleware requires that all generated types implement
        /// this method.
        /// </summary>
        public override bool Equals(VcenterLcmDeploymentCommonApplianceDeployment input)
        {
            // Both texts are compared ordinally, character by character. For example, the same
            // object written once with spaces after the colons and once without compares unequal.
            // Two wrappers built with null both give null text, and string.Compare treats two
            // nulls as equal, so those compare equal.
            if (input == null)
                return false;
            
            // Compares against the other side's ToJson, so a wrapper can equal a typed instance
            // only if the serializer's indented output matches the stored text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw string with case.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        /// <summary>
        /// DO NOT THROW EXCEPTION.
        /// This function is used by autorest, with no exception a wrapper will be created by auto rest after deserailization,
        /// and it will be handled by WrappedTypeConverter.
        ///
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Because this is an iterator holding only yield break, enumerating the result yields
            // no items and raises nothing, so a wrapper holding text of any shape passes
            // validation.
            yield break;
        }
        
    }
}
