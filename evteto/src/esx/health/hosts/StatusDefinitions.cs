/*
 * Defines the operation's input and output types lazily. The input struct pairs a HostSystem id
 * under host with a spec that refers to the checkSpec struct, and the output refers to the
 * statusInfo struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.health.hosts
{
	public class StatusDefinitions {
		public StatusDefinitions() {
		}

		public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
			Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("host", new IdType("HostSystem"));
			// Wrapping the reference in its own Lazy defers building checkSpec until this type is
			// resolved.
			fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.checkSpec.Value)));
			List<evteto.vapi.data.ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.health.StructDefinitions.statusInfo.Value));
		});
	}
}
