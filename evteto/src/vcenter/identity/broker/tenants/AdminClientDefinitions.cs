/*
 * Lazily declares the input and output types for the admin client's get operation. The input is an
 * operation-input struct holding one tenant identifier. The output refers to the tokenInfo struct,
 * which is read only when that reference is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.identity.broker.tenants
{

    public class AdminClientDefinitions {


        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fieldsMap = new Dictionary<String, IType> {
                {"tenant", new IdType("com.evteto.vcenter.identity.broker.tenant")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldsMap, typeof(StructValue), validators);

        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy defers reading tokenInfo until this reference is resolved.
            return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.tokenInfo.Value));

        });
    } /* AdminClientDefinitions */
} /* namespace */
