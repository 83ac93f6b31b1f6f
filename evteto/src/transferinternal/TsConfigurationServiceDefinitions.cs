/*
 * Describes, as lazily built binding types, the input and output shapes of three remote
 * operations: get, set and list. Each input is a struct named "operation-input" whose field names
 * are the wire names the stub writes with AddStructField. Outputs are a string, void, or a
 * string-to-string map. The stub reads each one through .Value, so every type is built on first
 * use and the same instance is shared after that.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.transferinternal
{
    public class TsConfigurationServiceDefinitions
    {
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            // The key "config_name" must match the name the stub passes to AddStructField for get.
            fields.Add("config_name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            return new StringType();
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            fields.Add("config_name", new StringType());
            // set carries two string fields; the stub fills both, name first and then value.
            fields.Add("config_value", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() =>
        {
            return new VoidType();
        });

        /// <summary>
        /// The field map is left empty because list takes no arguments, yet an empty
        /// operation-input struct is still built and sent.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
        {
            // A string-to-string map, which the stub reads back as Dictionary<string, string>.
            return new MapType(new StringType(), new StringType());
        });

    }
}
