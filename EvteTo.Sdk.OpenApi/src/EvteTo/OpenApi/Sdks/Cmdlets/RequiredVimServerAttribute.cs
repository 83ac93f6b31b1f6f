/*
 * Defines argument completers that run a PowerShell script block, turning each string from a
 * registry or an operation into a ParameterValue CompletionResult.
 */
using System;
using System.Management.Automation;

namespace EvteTo.OpenApi.Sdks.Cmdlets
{
    public class OperationCompletionsAttribute : ArgumentCompleterAttribute
    {
        private static ScriptBlock _createScriptBlock(string fullyQualifiedOperationRegistry, string registryFilterMethod)
        {
            // Calls the static GetRegistry() of the named type, then the named filter method with
            // the typed word; the doubled braces in the format string yield the script block's
            // literal braces.
            return ScriptBlock.Create(string.Format(
                @"param($Command, $Parameter, $WordToComplete, $CommandAst, $FakeBoundParams);" +
                "[{0}]::GetRegistry().{1}($WordToComplete) | " +
                "Foreach-Object {{ [System.Management.Automation.CompletionResult]::new($_, $_, 'ParameterValue', $_) }}",
                fullyQualifiedOperationRegistry, registryFilterMethod));

        }

        public OperationCompletionsAttribute(string fullyQualifiedOperationRegistry, string registryFilterMethod)
            : base(_createScriptBlock(fullyQualifiedOperationRegistry, registryFilterMethod))
        {
        }
    }

    public class OperationParameterNameCompletionsAttribute : ArgumentCompleterAttribute
    {
        private static ScriptBlock _createScriptBlock()
        {
            // Asks the value bound to the Operation parameter for matching parameter names;
            // string.Format still runs so the doubled braces collapse to single ones.
            return ScriptBlock.Create(string.Format(
                @"param($Command, $Parameter, $WordToComplete, $CommandAst, $FakeBoundParams);" +
                @"$FakeBoundParams['Operation'].GetParameterNameCandidates($WordToComplete) | " +
                "Foreach-Object {{ [System.Management.Automation.CompletionResult]::new($_, $_, 'ParameterValue', $_) }}"));
        }

        public OperationParameterNameCompletionsAttribute()
            : base(_createScriptBlock())
        {
        }
    }
}
