/*
 * Empty holder class for the by_storage_pod interface, with only a constructor.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.stats.topn.datastore {
using System = global::System;

public class ByStoragePodTypes {

	public ByStoragePodTypes() {
	}
}
}
