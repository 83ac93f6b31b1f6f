/*
 * Exercises the VPC cmdlets end to end against a local host whose virtualisation manager reports
 * API version 9.0. VpcFixture starts that host once for the whole VpcTests class, and its Run
 * method puts a Connect-VIServer line in front of every script, so all tests share one server and
 * the objects stored on it. Because of that sharing, tests name what they create with Unique,
 * remove it at the end, and count only objects filtered by their own names. Most tests create,
 * read back, change and remove one kind of object in a single script and compare the ordered
 * values it emits. Some tests store raw objects through the policy REST API with
 * Invoke-RestMethod, and two start hosts of their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.StandIn;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The stand-in with every kind on a free port; the virtualisation manager reports API version 9.0, so its
    /// connections carry the VPC client, whose policy calls go to the same host.
    /// </summary>
    public sealed class VpcFixture : IDisposable
    {
        public VpcFixture()
        {
            // This key overrides the inventory ApiVersion. Without it, VPC cmdlets are refused, as
            // ServerBeforeApiVersionNineIsRefused shows.
            Host = TestStandIn.Start(new Dictionary<string, string> { ["StandIn:Kinds:Vim:Inventory:ApiVersion"] = "9.0.0.0" });
        }

        public StandInHost Host { get; }

        /// <summary>
        /// Every script connects again at its start; only the host and its stored data are shared
        /// between runs.
        /// </summary>
        public PowerShellHost.Result Run(string script)
        {
            return PowerShellHost.Run(Connect(Host) + "\n" + script);
        }

        public static string Connect(StandInHost host)
        {
            // Assigning to $null hides the connection object, so the script's own values start at
            // index 0 of Result.Values.
            return "$null = " + TestStandIn.ConnectVIServer(host);
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    [Collection("StandIn")]
    public class VpcTests : IClassFixture<VpcFixture>
    {
        /// <summary>
        /// The single fixture instance that xUnit passes to every test of this class.
        /// </summary>
        private readonly VpcFixture _f;

        public VpcTests(VpcFixture fixture)
        {
            _f = fixture;
        }

        /// <summary>
        /// Appends the first 8 of the Guid's 32 hex digits, as in vpc-1a2b3c4d, so objects created
        /// by different tests on the shared host do not clash.
        /// </summary>
        private static string Unique(string name) => name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);

        private static void Succeeded(PowerShellHost.Result result)
        {
            Assert.Null(result.Terminating);
            // The failure message lists each error's id and exception message, so a failing run
            // shows its causes and not just a non-zero count.
            Assert.True(result.Errors.Count == 0, string.Join("\n", result.Errors.Select(e => e.FullyQualifiedErrorId + ": " + e.Exception?.Message)));
        }

        [Fact]
        public void VpcIsCreatedFoundByNameChangedAndRemoved()
        {
            string name = Unique("vpc");
            // The values are the new name, the description before and after Set-Vpc, and the count
            // after removal. Using @() makes the count 0 when Get-Vpc returns nothing, and
            // SilentlyContinue keeps any not-found error out of Errors, which Succeeded requires
            // to be empty.
            var result = _f.Run($@"
                $vpc = New-Vpc -Name {name} -Description 'first'
                $vpc.Name
                (Get-Vpc -Name {name}).Description
                $null = Set-Vpc -Vpc $vpc -Description 'second'
                (Get-Vpc -Name {name}).Description
                Remove-Vpc -Vpc $vpc -Confirm:$false
                @(Get-Vpc -Name {name} -ErrorAction SilentlyContinue).Count");

            Succeeded(result);
            Assert.Equal(new object[] { name, "first", "second", 0 }, result.Values);
        }
        [Fact]
        public void SubnetIsCreatedInAVpcFoundChangedAndRemoved()
        {
            string vpcName = Unique("vpc");
            string name = Unique("subnet");
            // The count after removing the subnet covers all subnets of this fresh VPC, which
            // holds only this one, so 0 is expected. The VPC is then removed without adding a
            // value.
            var result = _f.Run($@"
                $vpc = New-Vpc -Name {vpcName}
                $subnet = New-VpcSubnet -Vpc $vpc -Name {name} -Description 'first'
                $subnet.Name
                (Get-VpcSubnet -Vpc $vpc -Name {name}).Description
                $null = Set-VpcSubnet -Subnet $subnet -Description 'second'
                (Get-VpcSubnet -Vpc $vpc -Name {name}).Description
                Remove-VpcSubnet -Subnet $subnet -Confirm:$false
                @(Get-VpcSubnet -Vpc $vpc -ErrorAction SilentlyContinue).Count
                Remove-Vpc -Vpc $vpc -Confirm:$false");

            Succeeded(result);
            Assert.Equal(new object[] { name, "first", "second", 0 }, result.Values);
        }

        [Fact]
        public void IpBlockIsCreatedFoundChangedAndRemoved()
        {
            string name = Unique("block");
            var result = _f.Run($@"
                $block = New-VpcIpBlock -Name {name} -Cidr 10.20.0.0/16
                $block.Name
                (Get-VpcIpBlock -Name {name}).Cidr
                $null = Set-VpcIpBlock -IpBlock $block -AddCidr 10.30.0.0/16
                (Get-VpcIpBlock -Name {name}).Cidr -join ','
                Remove-VpcIpBlock -IpBlock $block -Confirm:$false
                @(Get-VpcIpBlock -Name {name} -ErrorAction SilentlyContinue).Count");

            Succeeded(result);
            Assert.Equal(new object[] { name, "10.20.0.0/16", "10.20.0.0/16,10.30.0.0/16", 0 }, result.Values);
        }

        [Fact]
        public void EachOtherKindIsListed()
        {
            // Lists objects already on the host without creating any. The edge cluster has 2
            // nodes, and there are no service clusters or external connections. The
            // external-connection test uses a host of its own, so this count stays 0 on the shared
            // one.
            var result = _f.Run(@"
                (Get-VpcProject).Name
                (Get-VpcConnectivityProfile).Name
                (Get-VpcServiceProfile).Name
                (Get-VpcTransitGateway).Name
                $edge = Get-VpcEdgeCluster
                $edge.Name
                $edge.Node
                @(Get-VpcServiceCluster).Count
                @(Get-VpcExternalConnection).Count");

            Succeeded(result);
            Assert.Equal(new object[] { "Default", "default", "default", "default", "edge-cluster-1", 2, 0, 0 }, result.Values);
        }

        [Fact]
        public void SpanIsCreatedOnAVcClusterChangedAndRemoved()
        {
            string name = Unique("span");
            // Braces are doubled because this is an interpolated C# string, so '{{0}}' reaches
            // PowerShell as '{0}'. Cluster1 starts with no span. The span's members are cluster
            // names, and the cluster then lists the span by name. Removing the only cluster leaves
            // 0 members.
            var result = _f.Run($@"
                $cluster = Get-VpcVcCluster -Name Cluster1
                '{{0}} {{1}} {{2}}' -f $cluster.Name, $cluster.Datacenter, @($cluster.Span).Count
                $span = New-VpcSpan -Name {name} -Cluster $cluster
                $span.Member -join ','
                (Get-VpcVcCluster -Name Cluster1).Span -join ','
                $span = Set-VpcSpan -Span $span -RemoveCluster $cluster -Description 'none'
                '{{0}} {{1}}' -f @($span.Member).Count, $span.Description
                Remove-VpcSpan -Span $span -Confirm:$false
                @(Get-VpcSpan -Name {name} -ErrorAction SilentlyContinue).Count");

            Succeeded(result);
            Assert.Equal(new object[] { "Cluster1 Datacenter1 0", "Cluster1", name, "0 none", 0 }, result.Values);
        }

        [Fact]
        public void AlarmIsFoundByTheVpcItIsRaisedOn()
        {
            string vpcName = Unique("vpc");
            // The alarm is stored by a PUT to the policy alarms path under a unique id, using
            // basic authentication with the user and password from the host's configuration.
            string url = _f.Host.HttpUrl("Vim") + "/policy/api/v1/alarms/" + Unique("alarm");
            string user = _f.Host.Configuration["StandIn:User"];
            string password = _f.Host.Configuration["StandIn:Password"];
            // The alarm's source path names only the first VPC. The other VPC finds no alarm,
            // whether looked up alone or in the default project, and neither does a VPC named with
            // the last two characters cut off, as with vpc-1a2b3c4d becoming vpc-1a2b3c. A
            // last_reported_time of 0 reads back as 1970-01-01 00:00:00, and HIGH and OPEN read
            // back as High and Open.
            var result = _f.Run($@"
                $vpc = New-Vpc -Name {vpcName}
                $other = New-Vpc -Name {vpcName}-other
                $alarm = @{{ resource_type = 'Alarm'; alarm_source_type = 'INTENT_PATH'; status = 'OPEN'; alarm_source = @(""/orgs/default/projects/default/vpcs/{vpcName}"")
                    severity = 'HIGH'; feature_display_name = 'IPAM'; event_type_display_name = 'IP block usage high'; node_display_name = '{vpcName}'; last_reported_time = 0 }}
                $credential = [pscredential]::new('{user}', (ConvertTo-SecureString '{password}' -AsPlainText -Force))
                $null = Invoke-RestMethod -Method Put -Uri {url} -Body ($alarm | ConvertTo-Json) -ContentType application/json -Authentication Basic -Credential $credential -AllowUnencryptedAuthentication
                $found = Get-VpcAlarm -Vpc $vpc
                '{{0}} {{1}} {{2}} {{3}}' -f $found.EventType, $found.Severity, $found.AlarmState, $found.LastReportedTime
                @(Get-VpcAlarm -Vpc $other).Count
                @(Get-VpcAlarm -Project (Get-VpcProject -Name default) -Vpc $other).Count
                $prefix = New-Vpc -Name {vpcName.Substring(0, vpcName.Length - 2)}
                @(Get-VpcAlarm -Vpc $prefix).Count
                Remove-Vpc -Vpc $vpc, $other, $prefix -Confirm:$false");

            Succeeded(result);
            Assert.Equal(new object[] { "IP block usage high High Open 1970-01-01 00:00:00", 0, 0, 0 }, result.Values);
        }

        [Fact]
        public void ClustersAndAlarmsThatLeaveOutOptionalFieldsAreRead()
        {
            string prod = Unique("prod");
            string test = Unique("test");
            string span = Unique("span");
            // The base path of the policy inventory; each PUT in the script appends an id to it.
            string url = _f.Host.HttpUrl("Vim") + "/policy/api/v1/infra/inv/";
            // Both clusters leave out description, and test also leaves out
            // datacenter_external_id. The alarm leaves out its source, names and time. Reading
            // must still work: both clusters print empty brackets, and the span can add the second
            // cluster. A VPC named like the alarm's id still finds no alarm, because the alarm has
            // no source.
            var result = _f.Run($@"
                $credential = [pscredential]::new('{_f.Host.Configuration["StandIn:User"]}', (ConvertTo-SecureString '{_f.Host.Configuration["StandIn:Password"]}' -AsPlainText -Force))
                function Put($id, $body) {{ $null = Invoke-RestMethod -Method Put -Uri ('{url}' + $id) -Body ($body | ConvertTo-Json) -ContentType application/json -Authentication Basic -Credential $credential -AllowUnencryptedAuthentication }}
                Put {prod} @{{ resource_type = 'ComputeCollection'; origin_type = 'VC_Cluster'; display_name = '{prod}'; external_id = 'ext:{prod}'; origin_id = 'ext'; datacenter_external_id = 'ext:datacenter-1' }}
                Put {test} @{{ resource_type = 'ComputeCollection'; origin_type = 'VC_Cluster'; display_name = '{test}'; external_id = 'ext:{test}'; origin_id = 'ext' }}
                Put {span} @{{ resource_type = 'Alarm'; alarm_source_type = 'INTENT_PATH'; status = 'OPEN'; severity = 'HIGH' }}
                Get-VpcVcCluster -Name {prod}, {test} | Sort-Object Name | ForEach-Object {{ '{{0}} [{{1}}] [{{2}}]' -f $_.Name, $_.Description, $_.Datacenter }}
                $created = New-VpcSpan -Name {span} -Cluster (Get-VpcVcCluster -Name {prod})
                (Set-VpcSpan -Span $created -AddCluster (Get-VpcVcCluster -Name {test})).Member | Sort-Object | Join-String -Separator ','
                Remove-VpcSpan -Span $created -Confirm:$false
                $vpc = New-Vpc -Name {span}
                @(Get-VpcAlarm -Vpc $vpc).Count
                Remove-Vpc -Vpc $vpc -Confirm:$false");

            Succeeded(result);
            Assert.Equal(new object[] { $"{prod} [] []", $"{test} [] []", $"{prod},{test}", 0 }, result.Values);
        }

        [Fact]
        public void RuntimeStateOfAVpcAndItsSubnetIsRead()
        {
            string vpcName = Unique("vpc");
            var result = _f.Run($@"
                $vpc = New-Vpc -Name {vpcName}
                $web = New-VpcSubnet -Vpc $vpc -Name web -IpAddress 10.5.1.0/24 -DhcpMode Server -ReservedIpRange 10.5.1.10-10.5.1.19
                $db = New-VpcSubnet -Vpc $vpc -Name db -IpAddress 10.5.2.0/28
                (Get-VpcStatistics -Vpc $vpc).InternalTrafficRxTotalBytes
                (Get-VpcSubnetStatistics -Subnet $web, $db).GatewayInterfaceRxTotalBytes -join ','
                $status = Get-VpcSubnetStatus -Subnet $web, $db
                $status.Gateway -join ','
                $status.DhcpRange -join ','
                [string](Get-VpcSubnetDhcpServerStatus -Subnet $web).ServiceStatus
                (Get-VpcSubnetDhcpServerStatistics -Subnet $web).PoolSize
                @(Get-VpcNatRule -Vpc $vpc).Count");

            Succeeded(result);
            // The byte count and pool size are written as 0L and 242L because the boxed values are
            // compared by type as well as value, and an int 0 would not equal a long 0.
            Assert.Equal(new object[] { 0L, "0,0", "10.5.2.1/28,10.5.1.1/24", "10.5.1.3-10.5.1.9,10.5.1.20-10.5.1.254", "Up", 242L, 0 }, result.Values);
        }

        [Fact]
        public void ConnectivityProfileWithoutTransitGatewayIsRefusedAndNotStored()
        {
            string name = Unique("profile");
            // Without -TransitGateway, one error naming transit_gateway_path must be written, and
            // the check that follows prints false, so the profile was not stored.
            var result = _f.Run($@"
                New-VpcConnectivityProfile -Name {name}
                @(Get-VpcConnectivityProfile).Name -contains '{name}'");

            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Vpc.Impl.ProfileService.PutConnectivityProfile.Error", error.FullyQualifiedErrorId);
            Assert.Contains("transit_gateway_path", error.Exception.Message);
            Assert.Equal(new object[] { false }, result.Values);
        }

        [Fact]
        public void TransitGatewayAndConnectivityProfileOnItAreCreatedChangedAndRemoved()
        {
            string tgw = Unique("tgw");
            string profile = Unique("profile");
            // The profile refers to the gateway, so the script removes the profile before the
            // gateway.
            var result = _f.Run($@"
                $t = New-VpcTransitGateway -Name {tgw} -Description 'first'
                $p = New-VpcConnectivityProfile -Name {profile} -TransitGateway $t
                (Get-VpcConnectivityProfile -Name {profile}).TransitGateway.Name
                $null = Set-VpcTransitGateway -TransitGateway $t -Description 'second'
                (Get-VpcTransitGateway -Name {tgw}).Description
                Remove-VpcConnectivityProfile -ConnectivityProfile $p -Confirm:$false
                Remove-VpcTransitGateway -TransitGateway $t -Confirm:$false
                @(Get-VpcTransitGateway -Name {tgw} -ErrorAction SilentlyContinue).Count");

            Succeeded(result);
            Assert.Equal(new object[] { tgw, "second", 0 }, result.Values);
        }

        [Fact]
        public void DhcpStaticBindingCarriesItsOptionsAndRoutes()
        {
            string vpcName = Unique("vpc");
            var result = _f.Run($@"
                $vpc = New-Vpc -Name {vpcName}
                $subnet = New-VpcSubnet -Vpc $vpc -Name dhcp -DhcpMode Server
                $option = New-VpcDhcpGenericOption -Code 66 -Value 'tftp.local'
                $route = New-VpcDhcpClasslessStaticRoute -Network 10.9.0.0/16 -NextHop 10.1.1.1
                $binding = New-VpcDhcpStaticBinding -Subnet $subnet -Name host1 -IpAddress 10.1.1.5 -MacAddress 00:50:56:00:00:01 -DhcpGenericOption $option -DhcpClasslessStaticRoute $route
                $null = Set-VpcDhcpStaticBinding -Binding $binding -IpAddress 10.1.1.6
                $read = Get-VpcDhcpStaticBinding -Subnet $subnet -Name host1
                $read.IpAddress
                $read.DhcpGenericOption[0].Values -join ','
                $read.DhcpClasslessStaticRoute[0].NextHop
                Remove-VpcDhcpStaticBinding -Binding $binding -WhatIf
                @(Get-VpcDhcpStaticBinding -Subnet $subnet).Count
                Remove-VpcDhcpStaticBinding -Binding $binding -Confirm:$false
                @(Get-VpcDhcpStaticBinding -Subnet $subnet).Count");

            Succeeded(result);
            Assert.Equal(new object[] { "10.1.1.6", "tftp.local", "10.1.1.1", 1, 0 }, result.Values);
        }

        [Fact]
        public void GroupOfVpcsGetsAConnectivityPolicy()
        {
            string vpcName = Unique("vpc");
            string group = Unique("group");
            string policy = Unique("policy");
            // Uses the transit gateway named default that the host already lists. The script
            // removes the policy before the group it names.
            var result = _f.Run($@"
                $vpc = New-Vpc -Name {vpcName}
                $g = New-VpcGroup -Name {group} -Member $vpc
                (Get-VpcGroup -Name {group}).Member.Name
                $c = New-VpcConnectivityPolicy -Name {policy} -TransitGateway (Get-VpcTransitGateway -Name default) -Group $g
                (Get-VpcConnectivityPolicy -Name {policy}).Group.Name
                Remove-VpcConnectivityPolicy -ConnectivityPolicy $c -Confirm:$false
                Remove-VpcGroup -Group $g -Confirm:$false
                @(Get-VpcGroup -Name {group} -ErrorAction SilentlyContinue).Count");

            Succeeded(result);
            Assert.Equal(new object[] { vpcName, group, 0 }, result.Values);
        }

        [Fact]
        public void SecondVpcOfOneNameIsRefused()
        {
            string name = Unique("vpc");
            // The first New-Vpc is silenced, so the error from the second is the only result. Its
            // id names NewVpc and its message says Duplicate.
            var result = _f.Run($"$null = New-Vpc -Name {name}\nNew-Vpc -Name {name}");

            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Vpc.Impl.VpcService.NewVpc.InvalidOperation", error.FullyQualifiedErrorId);
            Assert.Contains("Duplicate", error.Exception.Message);
        }

        [Fact]
        public void SecondExternalConnectionOfOneNameIsRefusedAndTheFirstKept()
        {
            // A host of its own, so these external connections never appear in listings on the
            // shared host. The second ext-a must be refused, leaving the first ext-a on VLAN 10.
            using var host = TestStandIn.Start(new Dictionary<string, string> { ["StandIn:Kinds:Vim:Inventory:ApiVersion"] = "9.0.0.0" });
            var result = PowerShellHost.Run(VpcFixture.Connect(host) + @"
                $null = New-VpcExternalConnection -Name ext-a -Vlan 10 -GatewayCidr 192.168.10.1/24
                $null = New-VpcExternalConnection -Name ext-b -Vlan 20 -GatewayCidr 192.168.20.1/24
                New-VpcExternalConnection -Name ext-a -Vlan 30 -GatewayCidr 192.168.30.1/24
                Get-VpcExternalConnection | Sort-Object Name | ForEach-Object { '{0} {1}' -f $_.Name, $_.Vlan }");

            var error = Assert.Single(result.Errors);
            Assert.Contains("already exists", error.Exception.Message);
            Assert.Equal(new object[] { "ext-a 10", "ext-b 20" }, result.Values);
        }

        [Fact]
        public void ServerBeforeApiVersionNineIsRefused()
        {
            // Started without the ApiVersion override, so New-Vpc is refused with the
            // not-supported-before-9.0 error id.
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(VpcFixture.Connect(host) + "\nNew-Vpc -Name refused");

            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Vpc.Impl.VpcClientManagerImpl.GetClientByConnectionIdNotSupportedBefore90", error.FullyQualifiedErrorId);
        }
    }
}
