/*
 * Describes, as lazily built binding types, the input and output of each remote operation of the
 * configuration service. get takes a config name and returns a string, set takes a name and a
 * value and returns nothing, and list takes no arguments and returns a string-to-string map. The
 * matching stub builds each request with StructValueBuilder against an input type here, fills the
 * fields by these same names, and passes both types to the invocation. Each Lazy runs its factory
 * once, on first .Value, and caches the result.
 */
namespace evteto.contentinternal {
    using evteto.vapi.std.errors;
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    public class ClsConfigurationServiceDefinitions {
        static ClsConfigurationServiceDefinitions () {
        }
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                var toReturn = new Dictionary<string, IType>();
                // This key must stay in step with the name the stub passes to AddStructField when
                // it builds the get request.
                toReturn.Add("config_name", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", toReturn, typeof (StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                // Return type
                return new StringType();
            }
        );
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
                var toReturn = new Dictionary<string, IType>();
                toReturn.Add("config_name", new StringType());
                toReturn.Add("config_value", new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", toReturn, typeof (StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
                // Return type
                return new VoidType();
            }
        );
        /// <summary>
        /// An empty field map gives a struct with no fields, so list sends no arguments.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                var toReturn = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", toReturn, typeof (StructValue), validators, false, null);
            }
        );
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                // Return type
                return new MapType(new StringType(), new StringType());
            }
        );
    }
}
