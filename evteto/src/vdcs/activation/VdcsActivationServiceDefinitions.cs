/*
 * Describes the cancel operation's data: its input is a struct with one string field,
 * activation_id, and its output is void. Both descriptors are static Lazy values, built on first
 * access and then shared.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;

namespace evteto.vdcs.activation {
    public class VdcsActivationServiceDefinitions {

        ///<remarks> Definition for input type of operation cancel</remarks>
        public static System.Lazy<StructType> cancelInput = new System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("activation_id", new StringType());
            List<ConstraintValidator> activationIdValidators = null;
            // The input is bound to the generic StructValue and has no constraint validators.
            return new StructType("operation-input", fields, typeof(StructValue), activationIdValidators, false, null);
        });
        ///<remarks> Definition for output type of operation cancel</remarks>
        public static System.Lazy<IType> cancelOutput = new System.Lazy<IType>(() => new VoidType());
        public VdcsActivationServiceDefinitions() {
        }
    }
}
