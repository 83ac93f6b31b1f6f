/*
 * Holds the resource type name for draft identifiers; it matches the identifier type of the draft
 * field in the get input schema.
 */
using System;
using System.Collections.Generic;

using evteto.esx.settings.clusters.configuration;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using Map = System.Collections.Generic.Dictionary<string, System.Object>;

namespace evteto.esx.settings.clusters.configuration {
    public class DraftsInternalTypes {
	public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.draft";
    }


}
