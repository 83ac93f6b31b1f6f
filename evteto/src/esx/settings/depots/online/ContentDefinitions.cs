/*
 * Declares lazily the same three wire types for the online depot: the info struct keyed by vendor
 * identifier, the get input holding one online depot identifier, and a get output that points back
 * to info. The online stub builds requests from get_Input and decodes replies through get_Output.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depots.online {
	public class ContentDefinitions {

		public static Lazy<StructType> info = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"metadata_bundles", new MapType(new IdType("com.evteto.esx.settings.depots.vendor"), new ListType(new TypeReferenceImpl(new Lazy<IType>(()=>StructDefinitions.metadataInfo.Value))))},
			};
			List<ConstraintValidator> validators = null;
			return new StructType("com.evteto.esx.settings.depots.online.content.info", fields, typeof(ContentTypes.Info), validators, false, new List<string>());
		});



		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
			var fields = new Dictionary<string, IType> {
				{"depot", new IdType("com.evteto.esx.settings.depots.online")},
			};
			List<ConstraintValidator> validators = null;
			return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
		});

		public static Lazy<IType> get_Output = new Lazy<IType>(() => {
			return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
		});
	}
}
