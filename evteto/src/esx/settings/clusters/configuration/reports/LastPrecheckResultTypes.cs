/*
 * Empty holder class for the last_precheck_result interface, with no nested structures and only a
 * parameterless constructor.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using System.Text.Json.Serialization;
using bn = evteto.vapi.bindings;
using TypeConverter = evteto.vapi.bindings.TypeConverter;


namespace evteto.esx.settings.clusters.configuration.reports
{
    public class LastPrecheckResultTypes{
        public LastPrecheckResultTypes() { 
        }
    }
}
