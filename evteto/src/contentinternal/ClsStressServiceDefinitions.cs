/*
 * Describes, as lazily built binding types, the input and output of each operation of the stress
 * service. set takes a key and a value, set_all takes a map of settings, get takes a key, and
 * get_all and reset take nothing. set, set_all and reset return void, get returns an optional
 * string and get_all returns a string-to-string map. The stress stub builds each request against
 * an input type here and fills its fields by these names, so a renamed key must change in both
 * places.
 */
namespace evteto.contentinternal {
    using evteto.vapi.std.errors;
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    public class ClsStressServiceDefinitions {
        /// <summary>
        /// The explicit static constructor, though empty, means the static field initializers run
        /// only when the class is first used; the types themselves are built later still, on first
        /// .Value.
        /// </summary>
        static ClsStressServiceDefinitions () {
        }
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
                var toReturn = new Dictionary<string, IType>();
                toReturn.Add("key", new StringType());
                toReturn.Add("value", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", toReturn, typeof (StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
                // Return type
                return new VoidType();
            }
        );
        public static Lazy<StructType> setAllInput = new Lazy<StructType>(() => {
                var toReturn = new Dictionary<string, IType>();
                // The whole map travels in one struct field, so set_all sends every key and value
                // in a single request rather than one set call per key.
                toReturn.Add("settings", new MapType(new StringType(), new StringType()));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", toReturn, typeof (StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> setAllOutput = new Lazy<IType>(() => {
                // Return type
                return new VoidType();
            }
        );
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var toReturn = new Dictionary<string, IType>();
                toReturn.Add("key", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", toReturn, typeof (StructValue), validators, false, null);
            }
        );
        /// <summary>
        /// Wrapping the string in OptionalType lets the reply carry no value, unlike the
        /// configuration service's get, whose output is a plain StringType.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                // Return type
                return new OptionalType(new StringType());
            }
        );
        public static Lazy<StructType> getAllInput = new Lazy<StructType>(() => {
                var toReturn = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", toReturn, typeof (StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> getAllOutput = new Lazy<IType>(() => {
                // Return type
                return new MapType(new StringType(), new StringType());
            }
        );
        public static Lazy<StructType> resetInput = new Lazy<StructType>(() => {
                var toReturn = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", toReturn, typeof (StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> resetOutput = new Lazy<IType>(() => {
                // Return type
                return new VoidType();
            }
        );
    }
}
