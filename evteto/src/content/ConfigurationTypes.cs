/*
 * Holds library configuration types; the class body is currently empty.
 */
using System.Net.Http;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;

namespace evteto.content
{
    public class ConfigurationTypes
    {
    }
}
