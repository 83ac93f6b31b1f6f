/*
 * Describes the data shape of the reset operation: its input is a struct with a single
 * "supervisor" identifier field, and the operation returns nothing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.control_plane
{
    public class PasswordsDefinitions
    {
        /// <summary>
        /// Built on first access through Lazy, so the struct is created only when a stub call first
        /// needs it.
        /// </summary>
        public static Lazy<StructType> resetInput = new Lazy<StructType>(() => MakeStructTypeResetInput());

        public static Lazy<IType> resetOutput = new Lazy<IType>(() => new VoidType());

        private static StructType MakeStructTypeResetInput()
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
    }
}
