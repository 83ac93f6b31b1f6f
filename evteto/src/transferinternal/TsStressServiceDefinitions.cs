/*
 * Describes, as lazily built binding types, the inputs and outputs of five operations: set,
 * setAll, get, getAll and reset. Each input is an "operation-input" struct, and its field names
 * (key, value, settings) are the wire names callers must use. The outputs are void, an optional
 * string, or a string-to-string map. Each Lazy builds its type on the first read of .Value and
 * shares that instance after that.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.transferinternal
{
    public class TsStressServiceDefinitions
    {
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            fields.Add("key", new StringType());
            fields.Add("value", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() =>
        {
            return new VoidType();
        });

        public static Lazy<StructType> setAllInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            // setAll carries a whole map in one field. For example, {"a":"1","b":"2"} is sent
            // under "settings" in one call, rather than through two set calls.
            fields.Add("settings", new MapType(new StringType(), new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> setAllOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            fields.Add("key", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            // The output is an optional string, unlike the configuration get which returns a plain
            // string, so this result may be absent.
            return new OptionalType(new StringType());
        });

        public static Lazy<StructType> getAllInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> getAllOutput = new Lazy<IType>(() =>
        {
            // getAll takes an empty input and returns every entry as a string-to-string map.
            return new MapType(new StringType(), new StringType());
        });

        public static Lazy<StructType> resetInput = new Lazy<StructType>(() =>
        {
            var fields = new Dictionary<String, IType>();
            // reset takes no arguments and its output below is void, so its input struct has no
            // fields.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> resetOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });

    }
}
