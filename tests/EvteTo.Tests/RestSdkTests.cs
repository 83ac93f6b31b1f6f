using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.StandIn;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The stand-in with every kind on a free port, for the REST SDK modules (connect, invoke, registry).
    /// </summary>
    public sealed class RestSdkFixture : IDisposable
    {
        public RestSdkFixture()
        {
            // Port 0 lets the system choose free ports, so a second fixture started inside a test
            // can run beside the shared one.
            var overrides = new Dictionary<string, string>();
            foreach (var kind in Program.Kinds())
            {
                overrides["StandIn:Kinds:" + kind.Name + ":HttpsPort"] = "0";
                overrides["StandIn:Kinds:" + kind.Name + ":HttpPort"] = "0";
            }
            Host = StandInHost.Start(overrides);
        }

        public StandInHost Host { get; }

        public string User => Host.Configuration["StandIn:User"];

        public string Password => Host.Configuration["StandIn:Password"];

        /// <summary>
        /// kind selects whose http URL supplies the port, e.g. "Vr" or "Ops". No connection is made
        /// here, so each script starts with a connect constant or calls a connect cmdlet itself.
        /// </summary>
        public PowerShellHost.Result Run(string kind, string script)
        {
            var port = new Uri(Host.HttpUrl(kind)).Port;
            var variables = new Dictionary<string, object> { ["port"] = port, ["user"] = User, ["password"] = Password };
            return PowerShellHost.Run(script, variables);
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    [Collection("StandIn")]
    public class RestSdkTests : IClassFixture<RestSdkFixture>
    {
        private readonly RestSdkFixture _f;

        public RestSdkTests(RestSdkFixture fixture)
        {
            _f = fixture;
        }

        /// <summary>
        /// A terminating error ends the script early, while non-terminating ones let it go on; both
        /// must be absent.
        /// </summary>
        private static void AssertNoErrors(PowerShellHost.Result result)
        {
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
        }

        #region Replication (Vr)

        /// <summary>
        /// Ends with a newline so the test script can follow it directly. The assignment keeps the
        /// connection out of the values.
        /// </summary>
        private const string VrConnect = "$vr = Connect-VrServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password $password\n";

        [Fact]
        public void VrConnectsWithASessionAndFindsItsSelfPairing()
        {
            // The connection reports API v2 and one pairing, keyed vc-local.stand.in. One default
            // connection exists until Disconnect-VrServer, after which IsConnected is false.
            var result = _f.Run("Vr", VrConnect + @"
                $vr.IsConnected
                $vr.ConnectedApiVersion
                $vr.ConnectedPairings.Keys -join ','
                $defaultVrConnections.Count
                Disconnect-VrServer -Server $vr
                $vr.IsConnected");

            AssertNoErrors(result);
            Assert.Equal(new object[] { true, "v2", "vc-local.stand.in", 1, false }, result.Values);
        }

        [Fact]
        public void VrConnectsTheRemoteSiteOfAPairing()
        {
            // The remote server is given as the wildcard vc-remote*, and both pairings end up
            // connected. RemoteUser on the remote entry must equal the user passed in.
            var result = _f.Run("Vr", @"
                $vr = Connect-VrServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password $password -RemoteServer vc-remote* -RemoteUser $user -RemotePassword $password
                ($vr.ConnectedPairings.Keys | Sort-Object) -join ','
                $vr.ConnectedPairings['vc-remote.stand.in'].RemoteUser -eq $user
                Disconnect-VrServer -Server $vr");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "vc-local.stand.in,vc-remote.stand.in", true }, result.Values);
        }

        [Fact]
        public void VrInvokeReadsAndRegistersReplicationServers()
        {
            // The seeded servers are rs-1 and rs-2. Registering vrs-3.stand.in adds one entry,
            // whose value is found once, giving 3 servers. The -WhatIf unregister changes nothing
            // and outputs nothing, so the count is still 3. The confirmed unregister of rs-1
            // leaves 2.
            var result = _f.Run("Vr", VrConnect + @"
                (Invoke-VrGetVrInfo).Version
                (Invoke-VrGetAllVrServers).List.Id -join ','
                Initialize-VrStringDrData -Value vrs-3.stand.in | Invoke-VrRegisterVrServer | Out-Null
                ((Invoke-VrGetAllVrServers).List | Where-Object { $_.AdditionalProperties.value -eq 'vrs-3.stand.in' }).Count
                Invoke-VrUnregisterVrServer -ReplicationServerId rs-1 -WhatIf
                @((Invoke-VrGetAllVrServers).List).Count
                $null = Invoke-VrUnregisterVrServer -ReplicationServerId rs-1 -Confirm:$false
                @((Invoke-VrGetAllVrServers).List).Count
                Disconnect-VrServer -Server $vr");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "9.0.2", "rs-1,rs-2", 1, 3, 2 }, result.Values);
        }

        [Fact]
        public void VrOperationRegistryFindsAndInvokesAnOperation()
        {
            // GetVrServer is found by name, and its path template and mapped cmdlet are output.
            // replicationServerId is set by assigning to the parameter object's Value before the
            // invoke.
            var result = _f.Run("Vr", VrConnect + @"
                $op = Get-VrOperation -Name GetVrServer
                $op.Path
                $op.CommandInfo.Name
                ($op.Parameters | Where-Object Name -eq 'replicationServerId').Value = 'rs-2'
                (Invoke-VrOperation -Operation $op).Hostname
                Disconnect-VrServer -Server $vr");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "/replication-servers/{replication_server_id}", "Invoke-VrGetVrServer", "vrs-2.stand.in" }, result.Values);
        }

        [Fact]
        public void VrConnectWithAWrongPasswordFails()
        {
            var result = _f.Run("Vr", "Connect-VrServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password wrong\n$defaultVrConnections.Count");

            // The connect failure may be terminating or not, so a null Terminating is dropped and
            // every error's text is searched. The count line is not checked.
            Assert.Contains(result.Errors.Concat(new[] { result.Terminating }).Where(e => e != null), e => e.ToString().Contains("incorrect user name or password"));
        }

        #endregion

        #region Cloud builder

        /// <summary>
        /// Same shape as VrConnect; the connection goes into $cb.
        /// </summary>
        private const string CbConnect = "$cb = Connect-VcfCloudBuilderServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password $password\n";

        [Fact]
        public void CloudBuilderConnectsWithBasicAuthenticationAndReadsItsVersion()
        {
            var result = _f.Run("CloudBuilder", CbConnect + @"
                $cb.IsConnected
                $cb.Version
                Disconnect-VcfCloudBuilderServer -Server $cb
                $defaultCloudBuilderConnections.Count");

            AssertNoErrors(result);
            Assert.Equal(new object[] { true, "5.2.1.0", 0 }, result.Values);
        }

        [Fact]
        public void CloudBuilderInvokeReadsTasksAndStoresAValidation()
        {
            // The validation stores the posted spec. Reading it back by the returned id gives
            // sddc-new through AdditionalProperties rather than through a typed property.
            var result = _f.Run("CloudBuilder", CbConnect + @"
                (Invoke-VcfCbGetBringupTasks).Elements.Id -join ','
                $spec = [EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec]::new()
                $spec.SddcId = 'sddc-new'
                $v = Invoke-VcfCbValidateBringupSpec -SddcSpec $spec -Confirm:$false
                (Invoke-VcfCbGetBringupValidation -Id $v.Id -Confirm:$false).AdditionalProperties.sddcId
                Disconnect-VcfCloudBuilderServer -Server $cb");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "sddc-task-1", "sddc-new" }, result.Values);
        }

        [Fact]
        public void CloudBuilderStartsABringupThatCompletes()
        {
            // A separate fixture holds the started bringup. The task first reports IN_PROGRESS.
            // The loop polls at most 50 times, 200 ms apart (about 10 s), and the final status
            // must then be COMPLETED_WITH_SUCCESS.
            using var f = new RestSdkFixture();
            var result = f.Run("CloudBuilder", CbConnect + @"
                $hosts = 'esx-01', 'esx-02' | ForEach-Object { Initialize-VcfCbSddcHostSpec -Hostname ""$_.stand.in"" }
                $vc = Initialize-VcfCbSddcVcenterSpec -VcenterHostname vc-mgmt.stand.in -RootVcenterPassword 'Root-Pass1!'
                $net = Initialize-VcfCbSddcNetworkSpec -NetworkType MANAGEMENT -VlanId 10
                $dns = Initialize-VcfCbDnsSpec -Subdomain stand.in
                $spec = Initialize-VcfCbSddcSpec -SddcId sddc-new -HostSpecs $hosts -VcenterSpec $vc -NetworkSpecs @($net) -DnsSpec $dns -NtpServers ntp.stand.in
                $task = Invoke-VcfCbStartBringup -SddcSpec $spec -Confirm:$false
                $task.Status
                for ($i = 0; $i -lt 50 -and ((Invoke-VcfCbGetBringupTasks).Elements | Where-Object Id -eq $task.Id).Status -eq 'IN_PROGRESS'; $i++) { Start-Sleep -Milliseconds 200 }
                ((Invoke-VcfCbGetBringupTasks).Elements | Where-Object Id -eq $task.Id).Status
                Disconnect-VcfCloudBuilderServer -Server $cb");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "IN_PROGRESS", "COMPLETED_WITH_SUCCESS" }, result.Values);
        }

        [Fact]
        public void CloudBuilderOperationRegistryInvokesAnOperation()
        {
            // The id parameter fills {id} in /v1/sddcs/{id} with the seeded task id sddc-task-1,
            // whose status is read back.
            var result = _f.Run("CloudBuilder", CbConnect + @"
                $op = Get-VcfCloudBuilderOperation -Name GetBringupTaskByID
                $op.Path
                Set-VcfCloudBuilderOperationParameter -Operation $op -Name id -Value sddc-task-1
                (Invoke-VcfCloudBuilderOperation -Operation $op -Confirm:$false).Status
                Disconnect-VcfCloudBuilderServer -Server $cb");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "/v1/sddcs/{id}", "COMPLETED_WITH_SUCCESS" }, result.Values);
        }

        [Fact]
        public void CloudBuilderConnectWithAWrongPasswordFails()
        {
            var result = _f.Run("CloudBuilder", "Connect-VcfCloudBuilderServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password wrong\n$defaultCloudBuilderConnections.Count");

            // Each module has its own failure text; this one expects "Wrong user name or
            // password".
            Assert.Contains(result.Errors.Concat(new[] { result.Terminating }).Where(e => e != null), e => e.ToString().Contains("Wrong user name or password"));
        }

        #endregion

        #region Installer

        /// <summary>
        /// Same shape as the other connect constants; the connection goes into $in.
        /// </summary>
        private const string InConnect = "$in = Connect-VcfInstallerServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password $password\n";

        [Fact]
        public void InstallerConnectsWithATokenAndDisconnects()
        {
            // The version comes from the connection, and disconnecting leaves no default
            // connection.
            var result = _f.Run("Installer", InConnect + @"
                $in.IsConnected
                $in.Version
                Disconnect-VcfInstallerServer -Server $in
                $defaultInstallerConnections.Count");

            AssertNoErrors(result);
            Assert.Equal(new object[] { true, "9.0.0.0", 0 }, result.Values);
        }

        [Fact]
        public void InstallerInvokeReadsTasksAndAddsATrustedCertificate()
        {
            // Comparing the count before and after, instead of an absolute count, keeps the check
            // true whatever certificates other tests added to the shared host.
            var result = _f.Run("Installer", InConnect + @"
                (Invoke-VcfInstallerGetSddcTasks).Elements.Id -join ','
                $before = (Invoke-VcfInstallerGetTrustedCertificates).Elements.Count
                $spec = Initialize-VcfInstallerTrustedCertificateSpec -Certificate ""-----BEGIN CERTIFICATE-----`nMIIC`n-----END CERTIFICATE-----""
                Invoke-VcfInstallerAddTrustedCertificate -TrustedCertificateSpec $spec -Confirm:$false | Out-Null
                (Invoke-VcfInstallerGetTrustedCertificates).Elements.Count - $before
                Disconnect-VcfInstallerServer -Server $in");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "sddc-deploy-1", 1 }, result.Values);
        }

        [Fact]
        public void InstallerValidatesASpecAndDeploysAnSddcFromIt()
        {
            // One spec is both validated and deployed. The loop waits up to 50 polls of 200 ms for
            // the deploy task to leave IN_PROGRESS. Then it reads the validation result, the
            // task's status in the list, and the spec stored under the task's id.
            using var f = new RestSdkFixture();
            var result = f.Run("Installer", InConnect + @"
                $vc = Initialize-VcfInstallerSddcVcenterSpec -VcenterHostname vc-new.stand.in -RootVcenterPassword 'Root-Pass1!'
                $net = Initialize-VcfInstallerSddcNetworkSpec -NetworkType MANAGEMENT -VlanId 10
                $dns = Initialize-VcfInstallerDnsSpec -Subdomain stand.in
                $spec = Initialize-VcfInstallerSddcSpec -SddcId sddc-new -VcenterSpec $vc -NetworkSpecs @($net) -DnsSpec $dns -VcfInstanceName vcf-new
                $validation = Invoke-VcfInstallerValidateSddcSpec -SddcSpec $spec -Confirm:$false
                $task = Invoke-VcfInstallerDeploySddc -SddcSpec $spec -Confirm:$false
                $task.Status
                for ($i = 0; $i -lt 50 -and (Invoke-VcfInstallerGetSddcTaskByID -Id $task.Id -Confirm:$false).Status -eq 'IN_PROGRESS'; $i++) { Start-Sleep -Milliseconds 200 }
                (Invoke-VcfInstallerGetSddcSpecValidation -Id $validation.Id -Confirm:$false).ResultStatus
                ((Invoke-VcfInstallerGetSddcTasks).Elements | Where-Object Id -eq $task.Id).Status
                (Invoke-VcfInstallerGetSddcSpecByID -Id $task.Id -Confirm:$false).VcfInstanceName
                Disconnect-VcfInstallerServer -Server $in");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "IN_PROGRESS", "SUCCEEDED", "COMPLETED_WITH_SUCCESS", "vcf-new" }, result.Values);
        }

        [Fact]
        public void InstallerOperationRegistryInvokesAnOperation()
        {
            // Reads the seeded task sddc-deploy-1 through the registry, and its result carries the
            // instance name vcf-01.
            var result = _f.Run("Installer", InConnect + @"
                $op = Get-VcfInstallerOperation -Name GetSddcTaskByID
                Set-VcfInstallerOperationParameter -Operation $op -Name id -Value sddc-deploy-1
                (Invoke-VcfInstallerOperation -Operation $op -Confirm:$false).VcfInstanceName
                Disconnect-VcfInstallerServer -Server $in");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "vcf-01" }, result.Values);
        }

        [Fact]
        public void InstallerConnectWithAWrongPasswordFails()
        {
            var result = _f.Run("Installer", "Connect-VcfInstallerServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password wrong\n$defaultInstallerConnections.Count");

            // This module's failure text is "Invalid username or password".
            Assert.Contains(result.Errors.Concat(new[] { result.Terminating }).Where(e => e != null), e => e.ToString().Contains("Invalid username or password"));
        }

        #endregion

        #region Site recovery

        /// <summary>
        /// Also sets $pairing to the seeded pairing id, which every pairing and mapping call below
        /// takes.
        /// </summary>
        private const string SrmConnect = "$srm = Connect-SrmSdkServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password $password\n$pairing = '3c9e7d10-5a2b-4e8f-9d61-7b0a4c2e5f18'\n";

        [Fact]
        public void SrmConnectsWithASessionAndDisconnects()
        {
            // Version and API version come from the connection; after disconnecting, no default
            // connection is left.
            var result = _f.Run("Srm", SrmConnect + @"
                $srm.IsConnected
                $srm.Version
                $srm.ConnectedApiVersion
                Disconnect-SrmSdkServer -Server $srm
                $defaultSrmSdkConnections.Count");

            AssertNoErrors(result);
            Assert.Equal(new object[] { true, "9.0.2", "v2", 0 }, result.Values);
        }

        [Fact]
        public void SrmInvokeReadsPairingsAndDeletesAFolderMapping()
        {
            // The first pairing's remote server name is read. Deleting one seeded folder mapping
            // by id leaves only Protected VMs 2 in the local site's list.
            var result = _f.Run("Srm", SrmConnect + @"
                (Invoke-SrmGetPairings).List[0].RemoteVcServer.Name
                Invoke-SrmDeleteFolderMapping -PairingId $pairing -SrmId srm-local -MappingId a7f3c5e1-2b4d-4c6e-8f10-000000000001 -Confirm:$false
                (Invoke-SrmGetFolderMappings -PairingId $pairing -SrmId srm-local).List.PrimaryObjectName -join ','
                Disconnect-SrmSdkServer -Server $srm");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "vc-remote.stand.in", "Protected VMs 2" }, result.Values);
        }

        [Fact]
        public void SrmCreatesMappingsFromSpecsAndFindsTheirReverse()
        {
            // A separate fixture keeps these new mappings off the shared host. The folder mappings
            // run in both directions, group-v31 to group-v41 locally and back remotely, so both
            // report ReverseMappingType YES. The resource mapping has no reverse and reports NO.
            using var f = new RestSdkFixture();
            var result = f.Run("Srm", SrmConnect + @"
                $spec = Initialize-SrmFolderMappingsSpec -MappingSourceObject group-v31 -MappingTargetObject group-v41
                Invoke-SrmCreateFolderMapping -PairingId $pairing -SrmId srm-local -FolderMappingsSpec $spec -Confirm:$false
                $spec = Initialize-SrmFolderMappingsSpec -MappingSourceObject group-v41 -MappingTargetObject group-v31
                Invoke-SrmCreateFolderMapping -PairingId $pairing -SrmId srm-remote -FolderMappingsSpec $spec -Confirm:$false
                $spec = Initialize-SrmResourceMappingsSpec -MappingSourceObject resgroup-1 -MappingTargetObject resgroup-2
                Invoke-SrmCreateResourceMapping -PairingId $pairing -SrmId srm-local -ResourceMappingsSpec $spec -Confirm:$false
                $folder = (Invoke-SrmGetFolderMappings -PairingId $pairing -SrmId srm-local).List | Where-Object PrimaryObject -eq group-v31
                $folder.SecondaryObject, $folder.ReverseMappingType.ToString()
                ((Invoke-SrmGetFolderMappings -PairingId $pairing -SrmId srm-remote).List | Where-Object PrimaryObject -eq group-v41).ReverseMappingType.ToString()
                $resource = (Invoke-SrmGetResourceMappings -PairingId $pairing -SrmId srm-local).List
                $resource.SecondaryObject, $resource.ReverseMappingType.ToString()
                Disconnect-SrmSdkServer -Server $srm");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "group-v41", "YES", "YES", "resgroup-2", "NO" }, result.Values);
        }

        [Fact]
        public void SrmOperationRegistryInvokesAnOperation()
        {
            var result = _f.Run("Srm", SrmConnect + @"
                $op = Get-SrmOperation -Name GetPairing
                Set-SrmOperationParameter -Operation $op -Name pairingId -Value $pairing
                (Invoke-SrmOperation -Operation $op -Confirm:$false).LocalVcServer.Name
                Disconnect-SrmSdkServer -Server $srm");

            // The pairing read through the registry must name vc-local.stand.in as its local
            // server.
            AssertNoErrors(result);
            Assert.Equal(new object[] { "vc-local.stand.in" }, result.Values);
        }

        [Fact]
        public void SrmConnectWithAWrongPasswordFails()
        {
            var result = _f.Run("Srm", "Connect-SrmSdkServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password wrong\n$defaultSrmSdkConnections.Count");

            // This module's failure text is "Incorrect username or password".
            Assert.Contains(result.Errors.Concat(new[] { result.Terminating }).Where(e => e != null), e => e.ToString().Contains("Incorrect username or password"));
        }

        #endregion

        #region Operations manager

        /// <summary>
        /// Same shape as the other connect constants; the connection goes into $ops.
        /// </summary>
        private const string OpsConnect = "$ops = Connect-VcfOpsServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password $password\n";

        [Fact]
        public void OpsConnectsWithAnAcquiredTokenAndReleasesIt()
        {
            // Disconnecting releases the token, and the count of default connections then drops to
            // 0.
            var result = _f.Run("Ops", OpsConnect + @"
                $ops.IsConnected
                $ops.Version
                Disconnect-VcfOpsServer -Server $ops
                $defaultOpsConnections.Count");

            AssertNoErrors(result);
            Assert.Equal(new object[] { true, "VCF Operations 9.0.1", 0 }, result.Values);
        }

        [Fact]
        public void OpsInvokeReadsAndCreatesCollectorGroups()
        {
            // Remote site is a seeded group. The new group is read back by the id that the create
            // returned, and its description is compared.
            var result = _f.Run("Ops", OpsConnect + @"
                (Invoke-VcfOpsGetCollectorGroups)._CollectorGroups.Name -contains 'Remote site'
                $group = Initialize-VcfOpsCollectorGroup -Name 'Branch office' -Description 'Branch collectors'
                $created = Invoke-VcfOpsCreateCollectorGroup -CollectorGroup $group -Confirm:$false
                (Invoke-VcfOpsGetCollectorGroup -Id $created.Id -Confirm:$false).Description
                Disconnect-VcfOpsServer -Server $ops");

            AssertNoErrors(result);
            Assert.Equal(new object[] { true, "Branch collectors" }, result.Values);
        }

        [Fact]
        public void OpsCreatesSuperMetricsAndListsThem()
        {
            // Single quotes stop PowerShell from expanding ${metric=...}. Both metrics share one
            // formula, so the filtered read by name must return exactly one formula.
            var result = _f.Run("Ops", OpsConnect + @"
                foreach ($name in 'CPU demand', 'Memory headroom') {
                    $metric = Initialize-VcfOpsSupermetric -Name $name -Formula 'sum(${metric=cpu|demandmhz, depth=1})'
                    $null = Invoke-VcfOpsCreateSuperMetric -Supermetric $metric -Confirm:$false
                }
                (Invoke-VcfOpsGetSuperMetrics).SuperMetrics.Name | Sort-Object
                (Invoke-VcfOpsGetSuperMetrics -Name 'Memory headroom').SuperMetrics.Formula
                Disconnect-VcfOpsServer -Server $ops");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "CPU demand", "Memory headroom", "sum(${metric=cpu|demandmhz, depth=1})" }, result.Values);
        }

        [Fact]
        public void OpsOperationRegistryInvokesAnOperation()
        {
            // The id parameter is typed as a Guid, so the text is cast first; the seeded group
            // with that id has the description Remote collectors.
            var result = _f.Run("Ops", OpsConnect + @"
                $op = Get-VcfOpsOperation -Name GetCollectorGroup
                $op.Path
                Set-VcfOpsOperationParameter -Operation $op -Name id -Value ([Guid]'6b1d0c8e-4f2a-4a57-9e3b-0c7d2f1a0002')
                (Invoke-VcfOpsOperation -Operation $op -Confirm:$false).Description
                Disconnect-VcfOpsServer -Server $ops");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "/api/collectorgroups/{id}", "Remote collectors" }, result.Values);
        }

        [Fact]
        public void OpsCredentialParamsPrintWithoutThePassword()
        {
            // The object is expanded inside a string, so its text form is compared, and in it the
            // password shows as asterisks.
            var result = _f.Run("Ops", "\"$(Initialize-VcfOpscredentialparams -Username admin -Password 'S3cret!')\"");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "Password: ********, Username: admin" }, result.Values);
        }

        [Fact]
        public void OpsTaskStatusComparedWithOneStillInJsonFormIsNotEqual()
        {
            // Equals must return false even though the wrapper's JSON holds the same status.
            var result = _f.Run("Ops", @"
                $status = [EvteTo.Bindings.Vcf.Ops.Model.VvfTaskStatusResponse]@{ Status = 'SUCCEEDED' }
                $status.Equals([EvteTo.Bindings.Vcf.Ops.Model.VvfTaskStatusResponseJsonWrapper]::new('{""status"":""SUCCEEDED""}'))");

            AssertNoErrors(result);
            Assert.Equal(new object[] { false }, result.Values);
        }

        [Fact]
        public void OpsCsrSpecTakesANullOptionalField()
        {
            // -Email $null must be accepted for the optional field, and the spec is still built
            // with the given common name.
            var result = _f.Run("Ops", "(Initialize-VcfOpsGenerateCsrSpec -CommonName 'ops.stand.in' -Organization 'Stand-in' -OrgUnit 'Ops' -KeySize KEY2048 -Email $null).CommonName");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "ops.stand.in" }, result.Values);
        }

        [Fact]
        public void OpsConnectWithAWrongPasswordFails()
        {
            var result = _f.Run("Ops", "Connect-VcfOpsServer -Server 127.0.0.1 -Port $port -Protocol http -User $user -Password wrong\n$defaultOpsConnections.Count");

            // This module's failure text is "Invalid username or password".
            Assert.Contains(result.Errors.Concat(new[] { result.Terminating }).Where(e => e != null), e => e.ToString().Contains("Invalid username or password"));
        }

        #endregion
    }
}
