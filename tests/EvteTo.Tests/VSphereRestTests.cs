/*
 * Drives the generated vSphere REST cmdlets through scripts run by PowerShellHost.Run, then checks
 * the output, values and errors each script leaves. Most tests start a local host with
 * TestStandIn.Start and prepend a Connect-VIServer line built by Connect. Many also add the
 * CreateLibrary snippet, which leaves the new library's id in $id for the later lines of the same
 * script. The operation-registry tests fetch an operation object, set its parameters and then
 * invoke it. Tests that need no server run the cmdlets bare, to check the no-server error, the
 * parameter type check, the JSON reading of null times and which request type each
 * Initialize-...RequestBody cmdlet builds.
 */
using System;
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// Puts the class in the xUnit collection named StandIn, so its tests do not run in parallel
    /// with other classes in that collection, such as VpcTests.
    /// </summary>
    [Collection("StandIn")]
    public class VSphereRestTests
    {
        /// <summary>
        /// The connection object is piped to Out-Null so it does not become the first output item.
        /// The trailing newline lets the next snippet start a new statement.
        /// </summary>
        private static string Connect(EvteTo.StandIn.StandInHost host)
        {
            return TestStandIn.ConnectVIServer(host) + " | Out-Null\n";
        }

        /// <summary>
        /// The first line builds a LOCAL library model. The second creates the library without a
        /// prompt and stores its id in $id, which later lines of the same script read.
        /// </summary>
        private const string CreateLibrary =
            "$model = Initialize-LibraryModel -Name 'iso' -Description 'Images' -Type 'LOCAL'\n" +
            "$id = Invoke-CreateContentLocalLibrary -LibraryModel $model -Confirm:$false\n";

        [Fact]
        public void AnInvokeAfterConnectVIServerCreatesALibraryThatTheNextOneReadsBack()
        {
            using var host = TestStandIn.Start();
            // Output is three items: $id, the library read back, and the credential formatted as a
            // string. In that string the SAML token is expected to be masked with asterisks.
            var result = PowerShellHost.Run(Connect(host) + CreateLibrary + "$id\nInvoke-GetLibraryIdContentLocalLibrary -LibraryId $id\n" +
                "\"$(Initialize-VcenterCredential -Type SAML_BEARER_TOKEN -SamlToken 'saml-1')\"");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(3, result.Output.Count);
            Assert.Equal("Type: SAML_BEARER_TOKEN, UsernamePassword: , SamlToken: ********", result.Values[2]);
            var library = result.Output[1];
            // The library's Id must equal the id printed by the create call, which shows that the
            // read found the library just created.
            Assert.Equal(result.Values[0], library.Properties["Id"].Value);
            Assert.Equal("iso", library.Properties["Name"].Value);
            Assert.Equal("Images", library.Properties["Description"].Value);
        }

        [Fact]
        public void TheOperationRegistryInvokesAnOperationWithTheParameterSetOnItOnTheDefaultAndOnAGivenServer()
        {
            using var host = TestStandIn.Start();
            // Here the connection is assigned to $vc rather than discarded, so the last invoke can
            // name it with -Server. The assignment itself adds nothing to Output.
            var result = PowerShellHost.Run("$vc = " + TestStandIn.ConnectVIServer(host) + "\n" + CreateLibrary +
                "$op = Get-vSphereOperation -Name ContentLocalLibraryGet\n" +
                "Set-vSphereOperationParameter -Operation $op -Name libraryid -Value \"$id\"\n" +
                "Invoke-vSphereOperation -Operation $op -Confirm:$false\n" +
                "Invoke-vSphereOperation -Operation $op -Server $vc -Confirm:$false");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // The invoke on the default server and the invoke on $vc must both return the same
            // library.
            Assert.Equal(new[] { "iso", "iso" }, result.Output.Select(library => library.Properties["Name"].Value));
        }

        [Fact]
        public void SettingAParameterWithAValueOfTheWrongTypeKeepsTheOldValue()
        {
            // No host is started, because setting operation parameters needs no server.
            var result = PowerShellHost.Run(
                "$op = Get-vSphereOperation -Name ContentLocalLibraryGet\n" +
                "Set-vSphereOperationParameter -Operation $op -Name libraryId -Value 'c1'\n" +
                "Set-vSphereOperationParameter -Operation $op -Name libraryId -Value 5\n" +
                "$op.Parameters[0].Value");

            // The second set passes an integer, so it must write one non-terminating error and
            // keep the string 'c1' from the first set.
            var error = Assert.Single(result.Errors);
            Assert.Contains("does not match", error.Exception.Message);
            Assert.Equal("c1", Assert.Single(result.Values));
        }

        [Fact]
        public void AnInvokeWithoutAConnectedServerFails()
        {
            var result = PowerShellHost.Run("Invoke-GetLibraryIdContentLocalLibrary -LibraryId 'c1'");

            // Output may hold nulls, so only the non-null values are required to be absent.
            Assert.Empty(result.Values.Where(v => v != null));
            // The no-server failure may arrive either as a terminating error or as a single
            // written error. In both cases its id must start with this prefix.
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.StartsWith("Client_OpenApiClientDispatchingCmdlet_BeginProcessing_NoServer", error.FullyQualifiedErrorId);
        }

        [Fact]
        public void ReadingALibraryTheServerDoesNotHoldGivesTheServersError()
        {
            using var host = TestStandIn.Start();
            // The same missing id is read twice. The generated cmdlet writes the server's error as
            // a non-terminating error, while Invoke-vSphereOperation throws, and the catch turns
            // its message into an output value.
            var result = PowerShellHost.Run(Connect(host) + "Invoke-GetLibraryIdContentLocalLibrary -LibraryId 'missing'\n" +
                "$op = Get-vSphereOperation -Name ContentLocalLibraryGet\n" +
                "Set-vSphereOperationParameter -Operation $op -Name libraryid -Value 'missing'\n" +
                "try { Invoke-vSphereOperation -Operation $op -Confirm:$false } catch { $_.Exception.Message }");

            var error = Assert.Single(result.Errors);
            Assert.Contains("NOT_FOUND", error.Exception.Message);
            Assert.Contains("NOT_FOUND", (string)Assert.Single(result.Values.Where(v => v != null)));
        }

        [Fact]
        public void AnApplyStatusOfAHostNeverAppliedReadsWithNullTimes()
        {
            // The JSON has null end_time and start_time. Deserializing it into the model must
            // accept those nulls and leave both properties null, which the two comparisons print
            // as true.
            var result = PowerShellHost.Run(@"
$json = '{""notifications"":{},""end_time"":null,""start_time"":null,""status"":null}'
$status = [Newtonsoft.Json.JsonConvert]::DeserializeObject($json, [EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareReportsLastApplyResultApplyStatus])
$null -eq $status.EndTime
$null -eq $status.StartTime");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { true, true }, result.Values.ToArray());
        }

        [Theory]
        [InlineData("Initialize-UpdatePendingInstallRequestBody -UserData ([Collections.Generic.Dictionary[string,string]]::new())", "ApplianceUpdatePendingInstallRequest")]
        [InlineData("Initialize-TaggingTagAssociationDetachMultipleTagsFromObjectRequestBody -ObjectId ([EvteTo.Bindings.vSphere.Model.VapiStdDynamicID]::new()) -TagIds @('t1')", "CisTaggingTagAssociationDetachMultipleTagsFromObjectRequest")]
        [InlineData("Initialize-TaggingTagAssociationDetachTagFromMultipleObjectsRequestBody -ObjectIds @([EvteTo.Bindings.vSphere.Model.VapiStdDynamicID]::new())", "CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest")]
        [InlineData("Initialize-TaggingTagAssociationListAttachableTagsRequestBody -ObjectId ([EvteTo.Bindings.vSphere.Model.VapiStdDynamicID]::new())", "CisTaggingTagAssociationListAttachableTagsRequest")]
        [InlineData("Initialize-TaggingTagListUsedTagsRequestBody -UsedByEntity 'u'", "CisTaggingTagListUsedTagsRequest")]
        [InlineData("Initialize-VmGuestFilesystemFilesDeleteRequestBody -Credentials ([EvteTo.Bindings.vSphere.Model.VcenterVmGuestCredentials]::new())", "VcenterVmGuestFilesystemFilesDeleteRequest")]
        public void ARequestBodyCmdletIsFoundByItsOwnNameAndBuildsItsOwnRequest(string command, string requestType)
        {
            // Wrapping the command in parentheses and calling GetType().Name gives the type name
            // of the built request. For example, Initialize-TaggingTagListUsedTagsRequestBody must
            // yield CisTaggingTagListUsedTagsRequest.
            var result = PowerShellHost.Run("(" + command + ").GetType().Name");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(requestType, Assert.Single(result.Values));
        }
    }
}
