using System;

namespace EvteTo.Sdk.vSphere
{
    /// <summary>
    /// Marks the field behind a cmdlet parameter whose value may also be given as JSON input.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class PSJsonInputParameterAttribute : Attribute
    {
    }
}
