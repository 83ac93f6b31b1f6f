/*
 * Describes, as lazily built type objects, the record that the crypto hash get call returns, its
 * empty argument record and its result type. Each Lazy builds its object once, on the first read
 * of Value. The output type points to info through a second Lazy, so info is built only when that
 * inner Lazy is read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.system {
    /// <summary>
    /// The <see cref="CryptoHashDefinitions"/> defines the <see cref="Structure"/> and
    /// <see cref="Enumeration"/> classes defined in the <tt>com.evteto.appliance.system.crypto_hash</tt> namespace.
    ///
    /// <remarks>
    /// This is an internal class and is not meant to be used directly.
    /// </remarks>
    /// </summary>
    public class CryptoHashDefinitions {    
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // hash_mode is typed as an identifier of the crypto_hash resource rather than as a
            // plain string.
            fields.Add("hash_mode", new IdType("com.evteto.appliance.system.crypto_hash"));
            fields.Add("algorithm_status", new EnumType(typeof(CryptoHashTypes.AlgorithmStatus)));
            fields.Add("hash_algorithms", new ListType(new StringType()));
            fields.Add("status", new EnumType(typeof(CryptoHashTypes.HashModeStatus)));
            fields.Add("common_hash", new StringType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.system.crypto_hash.info", fields, typeof(CryptoHashTypes.Info), structValidators, false, new List<String>());
        });    
        
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => { 
            Dictionary<String, IType> fields_ = new Dictionary<String, IType>();
            List<ConstraintValidator> structValidators_ = null;
            // The get call takes no arguments, so the input record has no fields and binds to the
            // generic StructValue.
            return new StructType("operation-input", fields_, typeof(StructValue), structValidators_, false, null);
        });
    
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }));
        });            
}
}
