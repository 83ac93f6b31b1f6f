/*
 * Describes the wire-level types for a global local-account policy that is read with GET and
 * replaced with PUT on the same path. The info struct maps thirteen snake_case field names to
 * optional types, twelve integer and one boolean, and binds them to PolicyTypes.Info. Each type is
 * wrapped in Lazy, so it is built only on first use. Both operation payloads point at info through
 * TypeReferenceImpl rather than copying it.
 */
using System;
using System.Collections.Generic;

using VAPI = evteto.vapi;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.appliance.local_accounts {

public class PolicyDefinitions {

    public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            var fieldNameToType = new Dictionary<string, IType>();
            // Every field is OptionalType, so any may be left unset. The keys must match the names
            // PolicyTypes.Info._GetDataValue writes.
            fieldNameToType.Add("max_days", new OptionalType(new IntegerType()));
            fieldNameToType.Add("min_days", new OptionalType(new IntegerType()));
            fieldNameToType.Add("warn_days", new OptionalType(new IntegerType()));
            fieldNameToType.Add("prior_password_remember_count", new OptionalType(new IntegerType()));
            fieldNameToType.Add("failed_attempt_count_before_account_lockout", new OptionalType(new IntegerType()));
            fieldNameToType.Add("length_of_lockout_period_in_seconds", new OptionalType(new IntegerType()));
            fieldNameToType.Add("fail_interval_between_attempts", new OptionalType(new IntegerType()));
            fieldNameToType.Add("minimum_length", new OptionalType(new IntegerType()));
            fieldNameToType.Add("minimum_uppercase_char_count", new OptionalType(new IntegerType()));
            fieldNameToType.Add("minimum_lowercase_char_count", new OptionalType(new IntegerType()));
            fieldNameToType.Add("minimum_numerics_char_count", new OptionalType(new IntegerType()));
            fieldNameToType.Add("minimum_special_char_count", new OptionalType(new IntegerType()));
            fieldNameToType.Add("managed_at_fleet", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.appliance.local_accounts.policy.info", fieldNameToType, typeof(PolicyTypes.Info), validators, false, new List<string>());}
                );


    /// <summary>
    /// get takes no arguments, so its input struct has an empty field map.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldNameToType = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameToType, typeof(VAPI.data.StructValue), validators, false, null);
        }   );
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The reference resolves info.Value only when the output type is first read.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value;}));
        }   );
    public static OperationDef get_Def = new OperationDef(
        "get", "/appliance/local-accounts/global-policy", "GET", null, null);
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fieldNameToType = new Dictionary<string, IType>();
            // policy is the only input of set and carries a whole info struct.
            fieldNameToType.Add("policy", new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value;})));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameToType, typeof(VAPI.data.StructValue), validators, false, null);
        }   );
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            // set returns no value.
            return new VoidType();
        }   );
    public static OperationDef set_Def = new OperationDef(
        "set", "/appliance/local-accounts/global-policy", "PUT", null, null);

    /// <summary>
    /// Static initializers run in textual order, so get_Def and set_Def must be declared above this
    /// line, or the list would hold nulls.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){get_Def, set_Def,};
}
}
